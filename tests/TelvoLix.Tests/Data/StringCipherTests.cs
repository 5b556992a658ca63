using System.Security.Cryptography;
using TelvoLix.Core.Helpers;
using TelvoLix.Resources;
using Xunit;

namespace TelvoLix.Tests.Data
{
    public class StringCipherTests
    {
        [Fact]
        public void ExportTextComesBackOnlyWithTheSamePassphrase()
        {
            var data = "Progress::eyJhIjp7fX0=\n$APP_VERSION$::MS4w";

            var encrypted = StringCipher.Encrypt(data, Metadata.Identifier);

            Assert.DoesNotContain("Progress", encrypted);
            Assert.Equal(data, StringCipher.Decrypt(encrypted, Metadata.Identifier));
            Assert.ThrowsAny<CryptographicException>(() => StringCipher.Decrypt(encrypted, Metadata.Identifier + "x"));
        }
    }
}
