/*
 * Returns a fixed byte block stored in the class as Base64 text. The static Data method passes
 * that block, with an index array and an integer key, to a shared helper and returns the helper's
 * result. All state is static and set once when the class is first used, so Data needs no instance
 * and no prior call.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded from Base64 once, during static initialization; a malformed string would make
        /// the type's initialization fail on first use.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("nJRGpXBkYvaYGHaEz8zUR/rRlHtDX1hFXkNOBiEHIzE0YjM0JDp2RxdWWVMXVFJFQ15RXlRWQ15YWRdHOKoKxBx+Hy3/yfmCjjnuaSvh/ApHW1IXdFJFQ15RXlRWQ15YWRd2Qkh2n6/O5v1RqxNcJueUjNMsHfQoUwIUInwibiqEo8DBq6n4Z432b2cXdHYHtTYVBzoxPh2xf7HAOjY2NrU2NzE+HbF/scBUUzI2B7bFBx0xGxdUUkVDXlFeVFZDUhdHWFteVE4w20oOtLxkF+QP84aIrXg9XMgcy1C4P4MXwPybGxdYR4EINge7gHT4OjE+HbF/scA6NjYyMjc0tTY2N2uGB2/bbTMFu1+EuCrpUkTIUGlSiyim7ClwZ9wy2mlOsxrcAZVge2LbQEAZVkdHW1IZVFhaGFZHR1tSVFaJw0Ss2eVTOPxOeAPvlQnOT8hc/wcmMTRiMz0kPXZHR1tSF35ZVBkGWVMXVFhZU15DXlhZRBdYURdCRFIRBxMxNGIzPCQqdkdHW1IXdFJFQ00HtTZBBzkxNGIqODY2yDMzNDU2uES2V/EsbD4YpYXPc3/HVw+pIsKf60kVAv0S4u444VzjlRMUJsCWmxgHtvQxPxwxNjIyMDU1B7aBLbaEMQc4MTRiKiQ2NsgzMgc0NjbIByoCBQYDBwQBbSA6BAIHBQcOBQYDB+4BSPawYu6Qro4Fdczv4kapSZZlXlFeVFZDXlhZF3ZCQ19YRV5DTgZlUlteVllUUhdYWRdDX15EF1RSRRPV3OaAR+g4ctYQ/cZaT9rQgiAgoqlNO5NwvGzjIQAE/PM4evkjXuYosrSyLK4KcADFnqx3uRvjhqcl70VWVENeVFIXRENWQ1JaUllDRBkHChFQF70EXcA6tfjp3JQYzmRdbFNySSh7XGehdr7zQ1U8J7R2sAS9thdYURdDX1IXQ19SWRdWR0dbXlRWAa57Gk+A2rus68RArMVB5UAHePb3VARAwA0wG2Hc7TgWOe2NRC54giEHIzE0YjM0JDp2R0dbUhdlWFhDBAFtB1UGPAc+MTRiMzEkNWJkBiRbUhd+WVQZBhEHEzE0YjM8JCp2RzMxJDViZAYkByYxNGIzPSQ9dkdHMTRiKjkzITMjHOdecKNBPsnDXLoZd5HAcHpIP2kHKDE0YioUMy8HIT8cMTYyMjA1NiEpX0NDR0QNGBhAbpAyPksgd2EmKUPkgLwUDHCU4lgdsX+xwDo2NjIyNwdVBjwHPjE0YjI3NLU2ODcHtTY9NbU2NjfTpp4+B7UzjAe1NJSXNDU2NTU2NQc6MT5HW1IXZVhYQxd0dgcpIDoHAQcDBYAsiqR1EyUd8DgqgXqraVT/fLcgfu9BqAQjUpZAo/4aNTQ2NzaUtTZVW1IXRENWWVNWRVMXQ1JFWkQXVrcjHOdecKNBPsnDXLoZd5HAcHpIQ15RXlRWQ1IXVU4XVllOF0dWRUNOF1ZEREJaUkQXVlRUUkdDVllUUv4uRcJqOeJIaKzFEjSNYrh6ajrGvC6+6c58W8IwnBUHNd8vCc9nPuQ/aQe1NiYxNGIqFzO1Nj8HtTYzB4INmsM4OTelPIYWIRlD4gs67FUhZ5294u3Ty+c+MACHQkIW");
        /// <summary>
        /// Sent unchanged to the helper together with data and key, so the three values must be
        /// changed together.
        /// </summary>
        private static int[] order = new int[] { 24,5,45,22,4,17,20,13,34,44,51,21,47,26,15,36,50,44,43,51,28,55,54,37,29,26,58,55,38,53,43,49,46,56,58,41,48,57,47,58,54,45,43,49,45,52,52,48,53,53,59,55,53,53,58,58,58,59,58,59,60 };
        private static int key = 55;

        public AppleTangle ()
        {
        }

        public static byte[] Data () {
            // Nothing caches the result here, so each call repeats the helper's work on the same
            // static inputs.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
