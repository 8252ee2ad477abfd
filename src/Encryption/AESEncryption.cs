/*
 * Turns strings into reversible Base64 text by two AES-256-CBC passes, each with its own
 * password-derived key and fixed IV, Base64-encoding after each pass. encrypt runs the MD5-keyed
 * pass and then the SHA1-keyed pass, and decrypt undoes them in reverse order, so the two paths
 * must stay mirror images. The four private methods follow one pattern and differ only in their
 * constants. Changing any passKey, salt, hash name, iteration count or IV makes earlier output
 * undecryptable. Null or empty input yields "" at every stage.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Encryption
{
    public static class AESEncryption
    {
        /// <summary>
        /// Example with 5 UTF-8 bytes: the inner pass pads them to 16 bytes, which becomes 24
        /// Base64 characters; those 24 bytes pad to 32 in the outer pass, which becomes 44
        /// characters.
        /// </summary>
        public static string encrypt(string plainText)
        {
            return encryptSHA1(encryptMD5(plainText));
        }

        /// <summary>
        /// Input must be encrypt output: bad Base64 throws FormatException, and data under another
        /// key normally fails padding with a CryptographicException.
        /// </summary>
        public static string decrypt(string cipherText)
        {
            return decryptMD5(decryptSHA1(cipherText));
        }

        private static string encryptSHA1(string PlainText)
        {
            string passKey = "SHA1_PASS_KEY_PLACEHOLDER";
            string saltValue = "SHA1_SALT_PLACEHOLDER";
            // The hash PasswordDeriveBytes uses to stretch passKey and salt into key bytes; the
            // plaintext itself is never hashed.
            string hashName = "SHA1";
            int iterations = 2;
            // Sixteen ASCII characters give 16 bytes, the length AES's 128-bit block needs for an
            // IV.
            string ivStr = "*A8%k2$G4!u3{N2,";
            int keySize = 256;

            if (string.IsNullOrEmpty(PlainText))
                return "";

            byte[] initVectorBytes = Encoding.ASCII.GetBytes(ivStr);
            byte[] SaltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(PlainText);

            PasswordDeriveBytes password = new PasswordDeriveBytes(passKey, SaltValueBytes, hashName, iterations);
            // 256 / 8 = 32 key bytes, which selects AES-256.
            byte[] KeyBytes = password.GetBytes(keySize / 8);

            RijndaelManaged symmetricKey = new RijndaelManaged();
            // CBC with the default PKCS7 padding; since the IV is fixed, equal plaintexts always
            // give equal ciphertexts.
            symmetricKey.Mode = CipherMode.CBC;
            byte[] CipherTextBytes = null;

            using (ICryptoTransform encryptor = symmetricKey.CreateEncryptor(KeyBytes, initVectorBytes))
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memStream, encryptor, CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                        // FlushFinalBlock writes the padded last block, so the ToArray after it
                        // holds the full ciphertext before the streams close.
                        cryptoStream.FlushFinalBlock();
                        CipherTextBytes = memStream.ToArray();
                        memStream.Close();
                        cryptoStream.Close();
                    }
                }
            }

            symmetricKey.Clear();
            return Convert.ToBase64String(CipherTextBytes);
        }

        /// <summary>
        /// Same steps as encryptSHA1 with its own constants; decryptMD5 must use identical ones.
        /// </summary>
        private static string encryptMD5(string PlainText)
        {
            string passKey = "MD5_PASS_KEY_PLACEHOLDER";
            string saltValue = "MD5_SALT_PLACEHOLDER";
            string hashName = "MD5";
            int iterations = 2;
            // Also 16 characters, hence a 16-byte IV.
            string ivStr = "E3*J3J1%1K16,K17";
            int keySize = 256;

            if (string.IsNullOrEmpty(PlainText))
                return "";

            byte[] initVectorBytes = Encoding.ASCII.GetBytes(ivStr);
            byte[] SaltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(PlainText);

            PasswordDeriveBytes password = new PasswordDeriveBytes(passKey, SaltValueBytes, hashName, iterations);
            byte[] KeyBytes = password.GetBytes(keySize / 8);

            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            byte[] CipherTextBytes = null;

            using (ICryptoTransform encryptor = symmetricKey.CreateEncryptor(KeyBytes, initVectorBytes))
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memStream, encryptor, CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                        cryptoStream.FlushFinalBlock();
                        CipherTextBytes = memStream.ToArray();
                        memStream.Close();
                        cryptoStream.Close();
                    }
                }
            }

            symmetricKey.Clear();
            return Convert.ToBase64String(CipherTextBytes);
        }

        private static string decryptSHA1(string CipherText)
        {
            string passKey = "SHA1_PASS_KEY_PLACEHOLDER";
            string saltValue = "SHA1_SALT_PLACEHOLDER";
            string hashName = "SHA1";
            int iterations = 2;
            string ivStr = "*A8%k2$G4!u3{N2,";
            int keySize = 256;

            if (string.IsNullOrEmpty(CipherText))
                return "";

            byte[] initVectorBytes = Encoding.ASCII.GetBytes(ivStr);
            byte[] SaltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            // Throws FormatException if the text is not valid Base64.
            byte[] cipherTextBytes = Convert.FromBase64String(CipherText);

            PasswordDeriveBytes password = new PasswordDeriveBytes(passKey, SaltValueBytes, hashName, iterations);
            byte[] KeyBytes = password.GetBytes(keySize / 8);

            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            // Sized to the ciphertext because the unpadded plaintext is never longer: 16 cipher
            // bytes hold at most 15 data bytes.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];
            int DecryptedCount = 0;

            using (ICryptoTransform decryptor = symmetricKey.CreateDecryptor(KeyBytes, initVectorBytes))
            {
                using (MemoryStream memStream = new MemoryStream(cipherTextBytes))
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memStream, decryptor, CryptoStreamMode.Read))
                    {
                        // The count excludes the stripped padding, e.g. 5 for a 16-byte ciphertext
                        // of a 5-byte input, and is used to trim the buffer.
                        DecryptedCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                        memStream.Close();
                        cryptoStream.Close();
                    }
                }
            }

            symmetricKey.Clear();
            return Encoding.UTF8.GetString(plainTextBytes, 0, DecryptedCount);
        }

        /// <summary>
        /// Reverses encryptMD5 and is the last step of decrypt, yielding the original UTF-8 text.
        /// </summary>
        private static string decryptMD5(string CipherText)
        {
            string passKey = "MD5_PASS_KEY_PLACEHOLDER";
            string saltValue = "MD5_SALT_PLACEHOLDER";
            string hashName = "MD5";
            int iterations = 2;
            string ivStr = "E3*J3J1%1K16,K17";
            int keySize = 256;

            if (string.IsNullOrEmpty(CipherText))
                return "";

            byte[] initVectorBytes = Encoding.ASCII.GetBytes(ivStr);
            byte[] SaltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            byte[] cipherTextBytes = Convert.FromBase64String(CipherText);

            PasswordDeriveBytes password = new PasswordDeriveBytes(passKey, SaltValueBytes, hashName, iterations);
            byte[] KeyBytes = password.GetBytes(keySize / 8);

            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];
            int DecryptedCount = 0;

            using (ICryptoTransform decryptor = symmetricKey.CreateDecryptor(KeyBytes, initVectorBytes))
            {
                using (MemoryStream memStream = new MemoryStream(cipherTextBytes))
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memStream, decryptor, CryptoStreamMode.Read))
                    {
                        DecryptedCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                        memStream.Close();
                        cryptoStream.Close();
                    }
                }
            }

            symmetricKey.Clear();
            return Encoding.UTF8.GetString(plainTextBytes, 0, DecryptedCount);
        }
    }
}
