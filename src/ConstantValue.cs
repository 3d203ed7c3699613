/*
 * Holds the unlock codes that Chilkatunlocker passes to each Chilkat UnlockComponent call, and the
 * RSA key strings that its publicKey and privateKey methods return; all are compile-time
 * constants.
 */
namespace ChilkatUnlocker
{
    /// <summary>
    /// unlock codes and keys
    /// </summary>
    public static class ConstantValue
    {
        /// <summary>
        /// Used to unlock both the Zip and the Gzip components.
        /// </summary>
        public const string CHILKAT_ZIP_UNLOCK_CODE = "<ZIP_UNLOCK_CODE>";
        public const string CHILKAT_CRYPT_UNLOCK_CODE = "<CRYPT_UNLOCK_CODE>";
        public const string CHILKAT_RSA_UNLOCK_CODE = "<RSA_UNLOCK_CODE>";
        public const string CHILKAT_MAIL_UNLOCK_CODE = "<MAIL_UNLOCK_CODE>";

        /// <summary>
        /// Returned unchanged by publicKey(); generateKeyPair never reads it.
        /// </summary>
        public const string RSA_PUBLICKEY = "Tc/LcoIwAEDRD+oiVMbBzqTMBEQMylMj2J1CMEIINBAefn1X7XR5d+fC5IQOdLncuKIm9NtCcdWbU86ydYlf+TDu9C5Il1WTpbaQ7qPJvUPraB1R/GVPxs0Ru2kMycz8sGPu1yaekHiWWyILnW3BvPIDHt1tpDcnDw/vH7Ia8dV6y5LvEIGSZ0tV7+/asSZ2vNGMMrQxobQHRoLEo94nXkamNvKPKUPRuT+vlUUrDxvFs3ZFgIGUwvmE4FcNnblrBRWDiWJkQfCXEPy//AE=";
        public const string RSA_PRIVATEKEY = "<RSA_PRIVATE_KEY>";
    }
}
