/*
 * Checks that every component's unlock gives false, as does a null of each component type, that
 * generateKeyPair gives null, and that the key getters return the ConstantValue keys.
 */
using Chilkat;
using Xunit;

namespace ChilkatUnlocker.Tests
{
    public class ChilkatunlockerTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own unlocker.
        /// </summary>
        private readonly Chilkatunlocker unlocker = new Chilkatunlocker();

        [Fact]
        public void EachComponentIsRefusedWithoutAValidLicence()
        {
            Assert.False(unlocker.unlockComponent(new MailMan()));
            Assert.False(unlocker.unlockComponent(new Zip()));
            Assert.False(unlocker.unlockComponent(new Gzip()));
            Assert.False(unlocker.unlockComponent(new Crypt2()));
            Assert.False(unlocker.unlockComponent(new Rsa()));
        }

        [Fact]
        public void NullComponentGivesFalse()
        {
            Assert.False(unlocker.unlockComponent((MailMan)null));
            Assert.False(unlocker.unlockComponent((Zip)null));
            Assert.False(unlocker.unlockComponent((Gzip)null));
            Assert.False(unlocker.unlockComponent((Crypt2)null));
            Assert.False(unlocker.unlockComponent((Rsa)null));
        }

        [Fact]
        public void GenerateKeyPairStopsAtTheRefusedUnlock()
        {
            Assert.Null(unlocker.generateKeyPair());
        }

        [Fact]
        public void KeysAreTheStoredOnes()
        {
            // No pair is generated on this fresh unlocker, so the getters are shown not to need
            // generateKeyPair first.
            Assert.Equal(ConstantValue.RSA_PUBLICKEY, unlocker.publicKey());
            Assert.Equal(ConstantValue.RSA_PRIVATEKEY, unlocker.privateKey());
        }
    }
}
