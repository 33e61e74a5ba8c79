// Stand-in for the purchasing package's Obfuscator, a billing package that can't be had here and is
// not rebuilt. It restores nothing: it hands back a copy of the stored bytes as they are.
namespace UnityEngine.Purchasing.Security
{
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            return (byte[])data.Clone();
        }
    }
}
