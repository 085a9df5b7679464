// Stand-in for the Obfuscator of Unity's purchasing (billing) package, which no registry serves.
// It decodes nothing: DeObfuscate hands back the data as given, in a new array, and ignores
// order and key.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
