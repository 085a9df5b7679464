/*
 * Has the same shape as AppleTangle: static Base64 bytes, an integer table and a key, combined by
 * one helper call in Data(), whose null branch cannot run while IsPopulated stays true.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Decoded when the type is initialized; invalid Base64 here throws at that point.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("8dH9LYy+PJRybN1HOdLYTKoIt3WFJrfMeWa6SeKdaEtBwMy/Id9KE4n1AzGfTICsqwuOXDdPhQwt3MIo/3XRutNfoD/aOATidDjNzXOFEUiOz4aTbCc+ogCGRdRLO3VFIFRPToOq7t3apqsUbTKV7V2fNj1N75IswkI57Cb3cm7twUsubwpNkXlRk9OnJColFackLyenJCQlo7XyGL0/yuARSEEbh7ijLjgyvNtzodpY17H1FackBxUoIywPo22j0igkJCQgJSaHYaTmchMUnZ+C2MR7cc8EA53X90+PccXD0DfGWTm/9ADyGOqYQ0YuT2Z+wyJOGBBzNlANZPlg4xYMcbf/daVvrHLY/9KDC71Kjn0IU5U+qfwsoMAmSlS05icmJCUk");
        private static int[] order = new int[] {10,11,6,4,13,13,9,11,12,10,11,12,12,13,14};      private static int key = 37;
        public static readonly bool IsPopulated = true;
            
        public static byte[] Data() {
        if (IsPopulated == false)
            return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
