/*
 * Checks that AESEncryption.decrypt returns a multi-block text with Turkish letters exactly as it
 * was before encrypt changed it, and that an empty string stays empty both ways.
 */
using Encryption;
using Xunit;

namespace Belvino.Tests
{
    public class AESEncryptionTests
    {
        [Fact]
        public void SifrelenenMetinAyniHaliyleCozulur()
        {
            var metin = "Laboratuvar şifresi: Çığ öğüt ŞİĞÜÖ 1234567890 — birden çok blok tutan bir metin.";

            var sifreli = AESEncryption.encrypt(metin);

            Assert.NotEqual(metin, sifreli);
            Assert.Equal(metin, AESEncryption.decrypt(sifreli));
        }

        [Fact]
        public void BosGirdiBosMetinVerir()
        {
            Assert.Equal("", AESEncryption.encrypt(""));
            Assert.Equal("", AESEncryption.decrypt(""));
        }
    }
}
