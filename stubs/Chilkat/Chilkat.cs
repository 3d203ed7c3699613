// Stand-in for the Chilkat .NET library, which no package registry serves here. It holds only the
// members that ChilkatUnlocker calls. UnlockComponent is Chilkat's licence check: this stand-in
// holds no valid code and refuses every one. A real Chilkat reference takes its place.
using System.Security.Cryptography;

namespace Chilkat
{
    /// <summary>
    /// The licence check that every Chilkat component carries.
    /// </summary>
    public abstract class Component
    {
        /// <summary>
        /// Refuses every unlock code: the stand-in holds no valid one.
        /// </summary>
        public bool UnlockComponent(string unlockCode)
        {
            return false;
        }
    }

    /// <summary>Mail component.</summary>
    public class MailMan : Component
    {
    }

    /// <summary>Zip component.</summary>
    public class Zip : Component
    {
    }

    /// <summary>Gzip component.</summary>
    public class Gzip : Component
    {
    }

    /// <summary>Encryption component.</summary>
    public class Crypt2 : Component
    {
    }

    /// <summary>
    /// RSA component: makes a key pair and exports it as XML.
    /// </summary>
    public class Rsa : Component
    {
        private RSA key;

        /// <summary>
        /// Makes a new key pair of numBits bits.
        /// </summary>
        public bool GenerateKey(int numBits)
        {
            key = RSA.Create(numBits);
            return true;
        }

        /// <summary>
        /// The public key in XML format.
        /// </summary>
        public string ExportPublicKey()
        {
            return key.ToXmlString(false);
        }

        /// <summary>
        /// The private key in XML format.
        /// </summary>
        public string ExportPrivateKey()
        {
            return key.ToXmlString(true);
        }
    }
}
