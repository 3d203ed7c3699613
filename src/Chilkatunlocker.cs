using Chilkat;

namespace ChilkatUnlocker
{
    /// <summary>
    /// Passes the stored licence codes to each Chilkat component so callers never handle the codes
    /// themselves.
    /// </summary>
    public class Chilkatunlocker
    {
        public Chilkatunlocker()
        {
 
        }
        /// <summary>
        /// CHILKAT 邮件组件解锁
        /// </summary>
        /// <param name="mailman">解锁的组件</param>
        /// <returns>解锁结果</returns>
        public bool unlockComponent(MailMan mailman)
        {
            // A null component yields false, the same result as a rejected code, so callers cannot
            // tell the two cases apart.
            if (mailman == null) {
                return false;
            }
            return mailman.UnlockComponent(ConstantValue.CHILKAT_MAIL_UNLOCK_CODE);
        }
        /// <summary>
        /// CHILKAT 压缩组件解锁
        /// </summary>
        /// <param name="zip">解锁的组件</param>
        /// <returns>解锁结果</returns>
        public bool unlockComponent(Zip zip)
        {
            if (zip == null)
            {
                return false;
            }
            return zip.UnlockComponent(ConstantValue.CHILKAT_ZIP_UNLOCK_CODE);
        }
        /// <summary>
        /// CHILKAT 压缩解压组件解锁
        /// </summary>
        /// <param name="gzip">解锁的组件</param>
        /// <returns>解锁结果</returns>
        public bool unlockComponent(Gzip gzip)
        {
            if (gzip == null)
            {
                return false;
            }
            // Gzip is activated with the zip code; the two components share one licence here.
            return gzip.UnlockComponent(ConstantValue.CHILKAT_ZIP_UNLOCK_CODE);
        }
        /// <summary>
        /// CHILKAT 加解密组件解锁
        /// </summary>
        /// <param name="crypt2">解锁的组件</param>
        /// <returns>解锁结果</returns>
        public bool unlockComponent(Crypt2 crypt2)
        {
            if (crypt2 == null)
            {
                return false;
            }
            return crypt2.UnlockComponent(ConstantValue.CHILKAT_CRYPT_UNLOCK_CODE);
        }
        /// <summary>
        /// CHILKAT 数字签名组件解锁
        /// </summary>
        /// <param name="rsa">解锁的组件</param>
        /// <returns>解锁结果</returns>
        public bool unlockComponent(Rsa rsa)
        {
            if (rsa == null)
            {
                return false;
            }
            return rsa.UnlockComponent(ConstantValue.CHILKAT_RSA_UNLOCK_CODE);
        }
        /// <summary>
        /// CHILKAT 数字签名组件生成公钥和私钥
        /// </summary>
        /// <returns>The public and the private key in XML format, in that order; null when the unlock or
        /// the generation fails.</returns>
        public string[] generateKeyPair()
        {
            Rsa rsa = new Rsa();
            // A fresh Rsa object must be unlocked before GenerateKey; on failure the method
            // returns null.
            bool success = rsa.UnlockComponent(ConstantValue.CHILKAT_RSA_UNLOCK_CODE);
            if (!success)
            {
                return null;
            }
             // Create a 1024-bit RSA public/private keypair:
            success = rsa.GenerateKey(1024);
            // On a failed generation nothing is exported and null is returned.
            if (!success)
            {
                return null;
            }
             // This is how to get the public key in XML format:
             // (ExportPublicKey should be called 
	         // before calling ExportPrivateKey.)
            string publicKeyXml = rsa.ExportPublicKey();
             // This is how to get the private key in XML format:
            string privateKeyXml = rsa.ExportPrivateKey();
            return new string[] { publicKeyXml, privateKeyXml };
        }

        /// <summary>
        /// 获取私钥
        /// </summary>
        public string privateKey()
        {
            // Returns the stored key, not one made by generateKeyPair.
            return ConstantValue.RSA_PRIVATEKEY;
        }
        /// <summary>
        /// 获取公钥
        /// </summary>
        public string publicKey()
        {
            return ConstantValue.RSA_PUBLICKEY;
        }
    }
}
