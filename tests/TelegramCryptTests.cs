/*
 * Checks that OptimizedAes encryption with a fixed key decrypts back to its input, pads to whole
 * 16-byte blocks and rejects a changed message with an HMAC error.
 */
using System.Linq;
using System.Text;
using RenmeNia.API.util;
using Xunit;

namespace RenmeNia.Tests
{
    // Telegram encryption (OptimizedAes).
    public class TelegramCryptTests
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("a pass phrase of the test");

        [Theory]
        [InlineData(20)]
        [InlineData(32)]
        public void EncryptThenDecryptGivesTheInputBack(int length)
        {
            // The byte cast wraps values above 255; for example, i = 37 gives 259, which becomes
            // 3.
            var input = Enumerable.Range(0, length).Select(i => (byte)(i * 7)).ToArray();
            var sealedBytes = OptimizedAes.Encrypt(input, Key);
            // An input of 20 bytes, which is not a whole block, and one of 32 bytes, which is,
            // both encrypt to a multiple of 16.
            Assert.Equal(0, sealedBytes.Length % 16);
            Assert.Equal(input, OptimizedAes.Decrypt(sealedBytes, Key));
        }

        [Fact]
        public void ATamperedMessageIsRefused()
        {
            var sealedBytes = OptimizedAes.Encrypt(new byte[40], Key);
            sealedBytes[20] ^= 1;
            // Assert.Throws checks the exact type, so Decrypt must throw a plain Exception.
            Assert.StartsWith("HMAC check failed", Assert.Throws<System.Exception>(() => OptimizedAes.Decrypt(sealedBytes, Key)).Message);
        }
    }
}
