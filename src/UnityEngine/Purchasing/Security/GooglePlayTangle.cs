/*
 * Holds a second Base64 block, index array and key, and returns the helper's result for them
 * through the static Data method, the same way as the Apple class.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        private static byte[] data = System.Convert.FromBase64String("kTcnrx6dZ7BT7buvJJ+PRuWLWn8Hvw7DG9IYxre7UMnrT8uG+0XGHW7rvh9Q1jydVvZ8DilybORak9zvvkVGvHNnr2Ehm1PoeizD1SoA+1Z0WYNki+ksDNI4dfFYGdYx3tpMWrKMGqXFIwyevun7wNs37b7QqT2US/PEfHkr6MeD4uQrJjO+zZaFwLyaPxIJEZftZ6Z7Uxfa9vIIDZCx7LuM6cj37ZXwMiIOWmjaVgXpywsuKnEUYYgVadC4HBcexPU2S8zcTLHXZebF1+rh7s1hr2EQ6ubm5uLn5GXm6OfXZebt5WXm5ucGedhKqfMjM5zMZaRDBIAu5kB3KdQTwgbgP/icth9tVih568TCoKRhWTiSEXhKFLR47bTOkjxnnOXk5ufm");
        private static int[] order = new int[] { 9,6,5,4,5,12,13,10,10,10,10,13,13,13,14 };
        private static int key = 231;

        public GooglePlayTangle ()
        {
        }

        public static byte[] Data () {
            // Runs the helper again on every call, since no result is stored.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
