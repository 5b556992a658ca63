/*
 * Encrypt draws a fresh salt and IV, derives an encryption key and a MAC key from the passphrase
 * and salt, encrypts, then appends an HMAC of everything before it. Decrypt walks the same layout
 * back by the fixed sizes below: it splits off the HMAC, reads the salt and IV from the front,
 * derives the same two keys from that salt and checks the HMAC before any decryption. Both
 * directions share DeriveKeys and CreateAes, so text can only be read back while these constants
 * and settings match those used to write it.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace TelvoLix.Core.Helpers
{
    /// <summary>
    /// Encrypts text with a passphrase: AES-256-CBC with keys derived by PBKDF2 from the passphrase
    /// and a random salt, and an HMAC-SHA256 over salt, IV and cipher text. The Base64 result holds
    /// salt, IV, cipher text and HMAC, in that order. A wrong passphrase or altered text makes
    /// Decrypt throw a CryptographicException.
    /// </summary>
    public static class StringCipher
    {
        /// <summary>
        /// Decrypt cuts the input by these sizes and derives keys with the same iteration count, so
        /// changing any of them makes text written earlier unreadable.
        /// </summary>
        private const int KeySize = 32;
        private const int SaltSize = 32;
        private const int IvSize = 16;
        private const int MacSize = 32;
        private const int DerivationIterations = 10000;

        public static string Encrypt(string plainText, string passPhrase)
        {
            var salt = RandomBytes(SaltSize);
            var iv = RandomBytes(IvSize);
            var (encryptionKey, macKey) = DeriveKeys(passPhrase, salt);
            var plainBytes = Encoding.UTF8.GetBytes(plainText);

            byte[] cipherBytes;
            using (var aes = CreateAes(encryptionKey, iv))
            using (var encryptor = aes.CreateEncryptor())
                cipherBytes = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

            var body = salt.Concat(iv).Concat(cipherBytes).ToArray();
            using (var hmac = new HMACSHA256(macKey))
                return Convert.ToBase64String(body.Concat(hmac.ComputeHash(body)).ToArray());
        }

        public static string Decrypt(string cipherText, string passPhrase)
        {
            var all = Convert.FromBase64String(cipherText);
            // Anything under 80 bytes (32 salt + 16 IV + 32 HMAC) cannot hold the fixed parts that
            // the Take and Skip calls below cut out.
            if (all.Length < SaltSize + IvSize + MacSize)
                throw new CryptographicException("The encrypted text is too short.");

            // Example: 112 bytes decode into a body of 80 bytes and an HMAC of 32 bytes; the body
            // holds the salt at 0–31, the IV at 32–47 and 32 bytes of cipher text from offset 48.
            var body = all.Take(all.Length - MacSize).ToArray();
            var mac = all.Skip(all.Length - MacSize).ToArray();
            var salt = body.Take(SaltSize).ToArray();
            var iv = body.Skip(SaltSize).Take(IvSize).ToArray();
            var (encryptionKey, macKey) = DeriveKeys(passPhrase, salt);

            // The HMAC is checked before AES runs, so a wrong passphrase or altered bytes are
            // rejected here and never reach the padding check of the decryptor.
            using (var hmac = new HMACSHA256(macKey))
            {
                var expected = hmac.ComputeHash(body);
                // Compares every byte so the time taken does not tell where the first difference is.
                var difference = 0;
                for (var i = 0; i < MacSize; i++)
                    difference |= expected[i] ^ mac[i];
                if (difference != 0)
                    throw new CryptographicException("Wrong passphrase or damaged data.");
            }

            using (var aes = CreateAes(encryptionKey, iv))
            using (var decryptor = aes.CreateDecryptor())
            {
                // Decrypts only the part of the body after the salt and IV, which is offset 48
                // onward.
                var plainBytes = decryptor.TransformFinalBlock(body, SaltSize + IvSize, body.Length - SaltSize - IvSize);
                return Encoding.UTF8.GetString(plainBytes);
            }
        }

        private static (byte[] encryptionKey, byte[] macKey) DeriveKeys(string passPhrase, byte[] salt)
        {
            using (var derivedKey = new Rfc2898DeriveBytes(passPhrase, salt, DerivationIterations))
            {
                // One 64-byte derivation is split into two 32-byte halves, so the AES key and the
                // HMAC key differ while both come from the same passphrase and salt.
                var keys = derivedKey.GetBytes(KeySize * 2);
                return (keys.Take(KeySize).ToArray(), keys.Skip(KeySize).ToArray());
            }
        }

        private static Aes CreateAes(byte[] key, byte[] iv)
        {
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = key;
            aes.IV = iv;
            return aes;
        }

        private static byte[] RandomBytes(int count)
        {
            var bytes = new byte[count];
            // Uses the cryptographic random generator, so salts and IVs differ from one Encrypt
            // call to the next.
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(bytes);
            return bytes;
        }
    }
}
