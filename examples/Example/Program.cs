/*
 * Runs several Chilkat components through one Chilkatunlocker and prints whether each unlocked,
 * then asks that unlocker for a key pair and prints its public and private key strings.
 */
using System;
using Chilkat;
using ChilkatUnlocker;

namespace Example
{
    /// <summary>
    /// Unlocks each Chilkat component, makes a key pair and prints the stored keys.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            Chilkatunlocker unlocker = new Chilkatunlocker();
            Console.WriteLine("MailMan: " + unlocker.unlockComponent(new MailMan()));
            Console.WriteLine("Zip: " + unlocker.unlockComponent(new Zip()));
            Console.WriteLine("Gzip: " + unlocker.unlockComponent(new Gzip()));
            Console.WriteLine("Crypt2: " + unlocker.unlockComponent(new Crypt2()));
            Console.WriteLine("Rsa: " + unlocker.unlockComponent(new Rsa()));
            // generateKeyPair returns null when no pair is made, so this prints False then and
            // True otherwise.
            Console.WriteLine("Key pair made: " + (unlocker.generateKeyPair() != null));
            Console.WriteLine("Public key: " + unlocker.publicKey());
            Console.WriteLine("Private key: " + unlocker.privateKey());
        }
    }
}
