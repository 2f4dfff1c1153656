using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Perspective.Shared
{
    /// <summary>
    /// Password hashing, an RSA key pair kept in a named key container, AES session-key helpers,
    /// and passphrase-derived Rijndael and TripleDES ciphers.
    /// </summary>
    public class EncryptionUtils
    {
        #region Variables

        /// <summary>
        /// size of salt value in bytes
        /// </summary>
        private const int SALT_BYTES = 24;
        /// <summary>
        /// GetPublicKey and PublicKeyDecrypt share this container. Renaming it opens a different
        /// key pair, so text encrypted under earlier public keys no longer decrypts.
        /// </summary>
        private const string encryptionKeyContainerKey = "RSAKeys";
        /// <summary>
        /// size of symmetric key in bits
        /// </summary>
        private const int SYMMETRIC_KEY_BITS = 128;

        #endregion
        #region Methods

        #region Passwords

        /// <summary>
        /// Recomputes Hash(salt, candidate) and compares the two Base64 strings as UTF-16 bytes. A
        /// SHA-256 digest is 44 Base64 characters, so 88 bytes are compared.
        /// </summary>
        public static bool ValidatePassword(string candidatePassword, string passwordHash, string salt)
        {
            return SlowEquals(Encoding.Unicode.GetBytes(passwordHash), Encoding.Unicode.GetBytes(EncryptionUtils.Hash(salt, candidatePassword)));
        }

        /// <summary>
        /// Each call draws a fresh 24-byte salt, so the same password gives a different hash every
        /// time. Both values must be stored together.
        /// </summary>
        public static void GetHashAndSalt(string password, out string hash, out string salt)
        {
            RNGCryptoServiceProvider csprng = new RNGCryptoServiceProvider();
            byte[] bytes = new byte[SALT_BYTES];
            csprng.GetBytes(bytes);
            salt = Convert.ToBase64String(bytes);
            hash = EncryptionUtils.Hash(salt, password);
        }

        /// <summary>
        /// The salt is used as its Base64 text, not its decoded bytes, prepended to the password
        /// and encoded as UTF-16 before one SHA-256 pass. Changing the order or the encoding
        /// invalidates every stored hash.
        /// </summary>
        public static string Hash(string salt, string password)
        {
            string saltAndPassword = salt + password;
            byte[] data = Encoding.Unicode.GetBytes(saltAndPassword);
            SHA256Managed sha256 = new SHA256Managed();
            return Convert.ToBase64String(sha256.ComputeHash(data));
        }

        /// <summary>
        /// Every byte of the shorter array is visited with no early exit, so the running time does
        /// not depend on where the first difference is. The length mismatch is folded into diff, so
        /// arrays of different lengths never compare equal.
        /// </summary>
        private static bool SlowEquals(byte[] a, byte[] b)
        {
            uint diff = (uint)a.Length ^ (uint)b.Length;
            for (int i = 0; i < a.Length && i < b.Length; i++)
                diff |= (uint)(a[i] ^ b[i]);
            return diff == 0;
        }

        #endregion

        #region Public/Private Keys

        /// <summary>
        /// Gets the public key from RSA encryption serivce provider: client uses this to encrypt a symmetric key
        /// </summary>
        public static string GetPublicKey()
        {
            // Opens the key pair in the named container, creating it if absent. PersistKeyInCsp
            // keeps it across processes. Only the public part is exported (false). Returns null on
            // failure.
            string publicKey = null;

            try
            {
                CspParameters cspParams = new CspParameters();
                cspParams.KeyContainerName = encryptionKeyContainerKey;
                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(cspParams);
                rsaProvider.PersistKeyInCsp = true;

                publicKey = rsaProvider.ToXmlString(false);
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
            }

            return publicKey;
        }

        /// <summary>
        /// Converts public key string into RSA key structure
        /// </summary>
        public static RSAParameters GetEncryptionParametersFromKeyString(string publicKey)
        {
            RSAParameters retKey;
            retKey = new RSAParameters();
            // A throwaway provider used only to parse the XML. Malformed key text throws from
            // FromXmlString, because nothing here catches it.
            using (var rsaProvider = new RSACryptoServiceProvider())
            {
                rsaProvider.PersistKeyInCsp = false;
                rsaProvider.FromXmlString(publicKey);
                retKey = rsaProvider.ExportParameters(false);
            }

            return retKey;
        }


        public static string PublicKeyEncrypt(string data, RSAParameters publicKey)
        {
            string dataEncrypted = string.Empty;

            using (var rsaProvider = new RSACryptoServiceProvider())
            {
                rsaProvider.PersistKeyInCsp = false;
                rsaProvider.ImportParameters(publicKey);
                // false selects PKCS#1 v1.5 padding, which PublicKeyDecrypt must match. GetBytes
                // gives 2 bytes per character, so a 1024-bit key (117-byte limit) takes at most 58
                // characters.
                dataEncrypted = Convert.ToBase64String(rsaProvider.Encrypt(GetBytes(data), false));
            }

            return dataEncrypted;
        }


        /// <summary>
        /// Decrypts value with private key
        /// </summary>
        public static string PublicKeyDecrypt(string cipherText)
        {
            // Uses the private key from the same container as GetPublicKey. Failure is reported by
            // returning the literal text "Encryption error", not by an exception.
            try
            {
                string plaintext = string.Empty;
                CspParameters cspParams = new CspParameters();
                cspParams.KeyContainerName = encryptionKeyContainerKey;
                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(cspParams);

                plaintext = GetString(rsaProvider.Decrypt(Convert.FromBase64String(cipherText), false));

                return plaintext;
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
                return "Encryption error";
            }
        }

        /// <summary>
        /// Returns a random 16-byte (128-bit) AES key, or null on failure.
        /// </summary>
        public static byte[] GenerateSymmetricKey()
        {
            byte[] retVal = null;
            try
            {
                using (var aesManager = new AesManaged() { KeySize = SYMMETRIC_KEY_BITS })
                {
                    aesManager.GenerateKey(); // create new key
                    retVal = aesManager.Key;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
            }

            return retVal;
        }


        /// <summary>
        /// Output is Base64(IV) followed by Base64(ciphertext). The IV is 16 bytes, so its Base64
        /// is always 24 characters. The plaintext is deflated and Base64-encoded before encryption.
        /// key must be a valid AES length, because assigning Key overrides KeySize.
        /// </summary>
        public static string SymmetricKeyEncrypt(string data, byte[] key)
        {
            string dataToEncrypt = string.Empty;

            using (MemoryStream outStream = new MemoryStream())
            {
                using (DeflateStream gzip = new DeflateStream(outStream, CompressionMode.Compress))
                    using (StreamWriter sw = new StreamWriter(gzip, Encoding.UTF8))
                {
                    sw.Write(data);
                }
                // The DeflateStream has to be disposed before ToArray, otherwise its final
                // compressed block is missing.
                dataToEncrypt = Convert.ToBase64String(outStream.ToArray());

            }


            byte[] encryptedData = null;
            string IV;
            using (var aesManaged = new AesManaged() { KeySize = SYMMETRIC_KEY_BITS })
            {
                aesManaged.Key = key;
                aesManaged.GenerateIV();
                // Zero padding adds no length marker, so SymmetricKeyDecrypt trims trailing '\0'
                // characters. That works because the encrypted text is Base64, which never
                // contains '\0'.
                aesManaged.Padding = PaddingMode.Zeros;

                IV = Convert.ToBase64String(aesManaged.IV);
                using (ICryptoTransform enc = aesManaged.CreateEncryptor(aesManaged.Key, aesManaged.IV))
                {
                    using (var ms = new MemoryStream())
                    {
                        using (var cs = new CryptoStream((Stream)ms, enc, CryptoStreamMode.Write))
                        {
                            using (var cw = new StreamWriter((Stream)cs))
                            {
                                cw.Write(dataToEncrypt);
                            }

                            // Disposing cw has already closed cs, which flushed the final block
                            // and closed ms. ToArray still works on a closed MemoryStream.
                            encryptedData = ms.ToArray();
                        }
                    }
                }
            }


            return IV + Convert.ToBase64String(encryptedData);
        }


        public static string SymmetricKeyDecrypt(string cipherText, byte[] key)
        {
            string dataDecrypted = string.Empty;

            // The first 24 characters are the Base64 of the 16-byte IV. This matches SALT_BYTES
            // only numerically. A cipherText shorter than 24 characters throws here.
            string initVector = cipherText.Substring(0, SALT_BYTES);
            string encryptedData = cipherText.Substring(SALT_BYTES);
            using (var aesManaged = new AesManaged() { KeySize = SYMMETRIC_KEY_BITS })
            {
                aesManaged.Key = key;
                aesManaged.IV = Convert.FromBase64String(initVector);
                aesManaged.Padding = PaddingMode.Zeros;

                using (ICryptoTransform dec = aesManaged.CreateDecryptor(aesManaged.Key, aesManaged.IV))
                {
                    var sr = new MemoryStream(Convert.FromBase64String(encryptedData));

                    var cs = new CryptoStream((Stream)sr, dec, CryptoStreamMode.Read);
                    using (var srr = new StreamReader((Stream)cs))
                    {
                        dataDecrypted = srr.ReadToEnd();

                        // new char[1] holds a single '\0', so this strips the zero padding added
                        // during encryption.
                        dataDecrypted = dataDecrypted.TrimEnd(new char[1]); //need to get the \0 out at the end
                    }

                }
            }

            string retSt = string.Empty;

            // This reverses the first step of SymmetricKeyEncrypt: Base64 decode, inflate, then
            // UTF-8 decode.
            using (MemoryStream msIn = new MemoryStream(Convert.FromBase64String(dataDecrypted)))
                using (DeflateStream gzs = new DeflateStream(msIn, CompressionMode.Decompress))
                    using (StreamReader gzsr = new StreamReader(gzs, Encoding.UTF8))
                {
                    retSt = gzsr.ReadToEnd();

                }


            return retSt;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Copies the raw UTF-16 code units, 2 bytes per character, with no byte order mark. For
        /// example, "abc" gives 6 bytes.
        /// </summary>
        public static byte[] GetBytes(string str)
        {
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// bytes must have an even length. With an odd count, BlockCopy would write past the char
        /// buffer and throw.
        /// </summary>
        public static string GetString(byte[] bytes)
        {
            char[] chars = new char[bytes.Length / sizeof(char)];
            System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
            return new string(chars);
        }

        /// <summary>
        /// Encrypts a whole text (a configuration file) with the KryptoKey bundle; the result is
        /// Base64, as Encrypt returns it.
        /// </summary>
        public static string EncryptAsBase64String(string plainText)
        {
            // Every KryptoKey field feeds the key derivation. Changing any of them makes text
            // encrypted earlier undecryptable.
            return Encrypt(plainText, KryptoKey.PassPhrase, KryptoKey.SaltValue, KryptoKey.HashAlgorithm,
                KryptoKey.PasswordIterations, KryptoKey.InitVector, KryptoKey.KeySize);
        }

        /// <summary>
        /// Decrypts a text made by EncryptAsBase64String.
        /// </summary>
        public static string DecryptFromBase64String(string cipherText)
        {
            // Succeeds only with the same KryptoKey values that were in effect when the text was
            // encrypted.
            return Decrypt(cipherText, KryptoKey.PassPhrase, KryptoKey.SaltValue, KryptoKey.HashAlgorithm,
                KryptoKey.PasswordIterations, KryptoKey.InitVector, KryptoKey.KeySize);
        }

        /// <summary>
        /// The input is encoded as UTF-8. The 16-byte digest comes back as 24 Base64 characters.
        /// </summary>
        public static string HashStringMD5(string textToHash)
        {
            var provider = new MD5CryptoServiceProvider();
            var unencodedBytes = System.Text.Encoding.UTF8.GetBytes(textToHash);
            var encodedBytes = provider.ComputeHash(unencodedBytes);

            // Cleanup
            provider.Clear();
            return Convert.ToBase64String(encodedBytes);
        }

        /// <summary>
        /// Encrypts specified plaintext using Rijndael symmetric key algorithm
        /// and returns a base64-encoded result.
        /// </summary>
        /// <param name="plainText">
        /// Plaintext value to be encrypted.
        /// </param>
        /// <param name="passPhrase">
        /// Passphrase from which a pseudo-random password will be derived. The password
        /// will be generated using the specified hash algorithm. Password derivation is
        /// performed using a PKCS #5 password-based key derivation function.
        /// </param>
        /// <param name="saltValue">
        /// Salt value used along with passphrase to generate password. Salt is converted
        /// to bytes using ASCII encoding.
        /// </param>
        /// <param name="hashAlgorithm">
        /// Hash algorithm used to generate password. Allowed values are: "MD5" and "SHA1".
        /// SHA1 hashes are a bit slower, but more secure than MD5 hashes.
        /// </param>
        /// <param name="passwordIterations">
        /// Number of iterations used to generate password. One or two iterations should be
        /// enough.
        /// </param>
        /// <param name="initVector">
        /// Initialization vector (or IV). This value is required to encrypt the first block
        /// of plaintext data. For RijndaelManaged class IV must be exactly 16 ASCII characters
        /// long.
        /// </param>
        /// <param name="keySize">
        /// Size of encryption key in bits. Allowed values are: 128, 192, and 256. Longer keys
        /// are more secure than shorter keys.
        /// </param>
        /// <returns>
        /// Encrypted value encoded in base64 format.
        /// </returns>
        /// <remarks>
        /// A salt is added to ensure failure of dictionary attacks.
        /// </remarks>
        public static string Encrypt(string plainText,
            string passPhrase,
            string saltValue,
            string hashAlgorithm,
            int passwordIterations,
            string initVector,
            int keySize)
        {
            // Convert strings into byte arrays.
            // Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8 
            // encoding.
            byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
            // ASCII turns every non-ASCII character into '?', so salts or IVs that differ only
            // there derive the same bytes.
            byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);

            // Convert our plaintext into a byte array.
            // Let us assume that plaintext contains UTF8-encoded characters.
            byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);

            // First, we must create a password, from which the key will be derived.
            // This password will be generated from the specified passphrase and 
            // salt value. The password will be created using the specified hash 
            // algorithm. Password creation can be done in several iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes = password.GetBytes(keySize / 8);

            // Create uninitialized Rijndael encryption object.
            RijndaelManaged symmetricKey = new RijndaelManaged();

            // It is reasonable to set encryption mode to Cipher Block Chaining
            // (CBC). Use default options for other symmetric key parameters.
            symmetricKey.Mode = CipherMode.CBC;

            // Generate encryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);

            // Define memory stream which will be used to hold encrypted data.
            MemoryStream memoryStream = new MemoryStream();

            // Define cryptographic stream (always use Write mode for encryption).
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);

            // Start encrypting.
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);

            // Finish encrypting.
            cryptoStream.FlushFinalBlock();

            // Convert our encrypted data from a memory stream into a byte array.
            byte[] cipherTextBytes = memoryStream.ToArray();

            // Close both streams.
            memoryStream.Close();
            // cipherTextBytes was copied out before either close. FlushFinalBlock already wrote
            // the last padded block, so closing memoryStream first loses nothing.
            cryptoStream.Close();

            // Convert encrypted data into a base64-encoded string.
            string cipherText = Convert.ToBase64String(cipherTextBytes);

            // Return encrypted string.
            return cipherText;
        }

        /// <summary>
        /// Decrypts specified ciphertext using Rijndael symmetric key algorithm.
        /// </summary>
        /// <param name="cipherText">
        /// Base64-formatted ciphertext value.
        /// </param>
        /// <param name="passPhrase">
        /// Passphrase from which a pseudo-random password will be derived. The password
        /// will be generated using the specified hash algorithm. Password derivation is
        /// performed using a PKCS #5 password-based key derivation function.
        /// </param>
        /// <param name="saltValue">
        /// Salt value used along with passphrase to generate password. Salt is converted
        /// to bytes using ASCII encoding.
        /// </param>
        /// <param name="hashAlgorithm">
        /// Hash algorithm used to generate password. Allowed values are: "MD5" and "SHA1".
        /// SHA1 hashes are a bit slower, but more secure than MD5 hashes.
        /// </param>
        /// <param name="passwordIterations">
        /// Number of iterations used to generate password. One or two iterations should be
        /// enough.
        /// </param>
        /// <param name="initVector">
        /// Initialization vector (or IV). This value is required to encrypt the first block
        /// of plaintext data. For RijndaelManaged class IV must be exactly 16 ASCII
        /// characters long.
        /// </param>
        /// <param name="keySize">
        /// Size of encryption key in bits. Allowed values are: 128, 192, and 256. Longer keys
        /// are more secure than shorter keys.
        /// </param>
        /// <returns>
        /// Decrypted string value.
        /// </returns>
        /// <remarks>
        /// Most of the logic in this function is similar to the Encrypt
        /// logic. In order for decryption to work, all parameters of this function
        /// - except cipherText value - must match the corresponding parameters of
        /// the Encrypt function which was called to generate the
        /// ciphertext.
        /// </remarks>
        public static string Decrypt(string cipherText,
            string passPhrase,
            string saltValue,
            string hashAlgorithm,
            int passwordIterations,
            string initVector,
            int keySize)
        {
            // Convert strings defining encryption key characteristics into byte
            // arrays. Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8
            // encoding.
            byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
            // The IV, salt, pass phrase, hash name, iteration count and key size must equal those
            // given to Encrypt, or padding removal fails.
            byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);

            // Convert our ciphertext into a byte array.
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);

            // First, we must create a password, from which the key will be 
            // derived. This password will be generated from the specified 
            // passphrase and salt value. The password will be created using
            // the specified hash algorithm. Password creation can be done in
            // several iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes = password.GetBytes(keySize / 8);

            // Create uninitialized Rijndael encryption object.
            RijndaelManaged symmetricKey = new RijndaelManaged();

            // It is reasonable to set encryption mode to Cipher Block Chaining
            // (CBC). Use default options for other symmetric key parameters.
            symmetricKey.Mode = CipherMode.CBC;

            // Generate decryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);
            // Define memory stream which will be used to hold encrypted data.
            MemoryStream memoryStream = new MemoryStream(cipherTextBytes);

            // Define cryptographic stream (always use Read mode for decryption).
            CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

            // Since at this point we don't know what the size of decrypted data
            // will be, allocate the buffer long enough to hold ciphertext;
            // plaintext is never longer than ciphertext.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];

            // Start decrypting.
            int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);

            // Close both streams.
            memoryStream.Close();
            // Only the first decryptedByteCount bytes hold plaintext. The rest of the buffer is
            // unused, because it was sized to the ciphertext.
            cryptoStream.Close();

            // Convert decrypted data into a string. 
            // Let us assume that the original plaintext string was UTF8-encoded.
            string plainText = System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);

            // Return decrypted string.   
            return plainText;
        }

        /// <summary>
        /// Encrypts specified plaintext using TripleDES algorithm
        /// and returns a base64-encoded result.
        /// </summary>
        /// <param name="plainText">
        /// Plaintext value to be encrypted.
        /// </param>
        /// <param name="passPhrase">
        /// Passphrase from which a pseudo-random password will be derived. The password
        /// will be generated using the specified hash algorithm. Password derivation is
        /// performed using a PKCS #5 password-based key derivation function.
        /// </param>
        /// <param name="saltValue">
        /// Salt value used along with passphrase to generate password. Salt is converted
        /// to bytes using ASCII encoding.
        /// </param>
        /// <param name="hashAlgorithm">
        /// Hash algorithm used to generate password. Allowed values are: "MD5" and "SHA1".
        /// SHA1 hashes are a bit slower, but more secure than MD5 hashes.
        /// </param>
        /// <param name="passwordIterations">
        /// Number of iterations used to generate password. One or two iterations should be
        /// enough.
        /// </param>
        /// <param name="initVector">
        /// Initialization vector (or IV). This value is required to encrypt the first block
        /// of plaintext data. For TripleDES IV must be exactly 8 ASCII characters
        /// long.
        /// </param>
        /// <param name="keySize">
        /// Size of encryption key in bits. Allowed values are: 128 and 192. Longer keys
        /// are more secure than shorter keys.
        /// </param>
        /// <returns>
        /// Encrypted value encoded in base64 format.
        /// </returns>
        /// <remarks>
        /// A salt is added to ensure failure of dictionary attacks.
        /// </remarks>
        public static string EncryptTripleDES(string plainText,
            string passPhrase,
            string saltValue,
            string hashAlgorithm,
            int passwordIterations,
            string initVector,
            int keySize)
        {
            // Convert strings into byte arrays.
            // Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8 
            // encoding.
            byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
            // The IV must encode to 8 bytes, and keySize / 8 gives a 16- or 24-byte key. Mode
            // stays at the default CBC, which DecryptTripleDES sets explicitly.
            byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);

            // Convert our plaintext into a byte array.
            // Let us assume that plaintext contains UTF8-encoded characters.
            byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);

            // First, we must create a password, from which the key will be derived.
            // This password will be generated from the specified passphrase and 
            // salt value. The password will be created using the specified hash 
            // algorithm. Password creation can be done in several iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes = password.GetBytes(keySize / 8);

            // Create uninitialized TripleDES encryption object.
            TripleDESCryptoServiceProvider symmetricKey = new TripleDESCryptoServiceProvider();

            // Generate encryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);

            // Define memory stream which will be used to hold encrypted data.
            MemoryStream memoryStream = new MemoryStream();

            // Define cryptographic stream (always use Write mode for encryption).
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);

            // Start encrypting.
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);

            // Finish encrypting.
            cryptoStream.FlushFinalBlock();

            // Convert our encrypted data from a memory stream into a byte array.
            byte[] cipherTextBytes = memoryStream.ToArray();

            // Close both streams.
            memoryStream.Close();
            // cipherTextBytes was copied before the streams were closed.
            cryptoStream.Close();

            // Convert encrypted data into a base64-encoded string.
            string cipherText = Convert.ToBase64String(cipherTextBytes);

            // Return encrypted string.   
            return cipherText;
        }

        /// <summary>
        /// Decrypts specified ciphertext using TripleDES algorithm.
        /// </summary>
        /// <param name="cipherText">
        /// Base64-formatted ciphertext value.
        /// </param>
        /// <param name="passPhrase">
        /// Passphrase from which a pseudo-random password will be derived. The password
        /// will be generated using the specified hash algorithm. Password derivation is
        /// performed using a PKCS #5 password-based key derivation function.
        /// </param>
        /// <param name="saltValue">
        /// Salt value used along with passphrase to generate password. Salt is converted
        /// to bytes using ASCII encoding.
        /// </param>
        /// <param name="hashAlgorithm">
        /// Hash algorithm used to generate password. Allowed values are: "MD5" and "SHA1".
        /// SHA1 hashes are a bit slower, but more secure than MD5 hashes.
        /// </param>
        /// <param name="passwordIterations">
        /// Number of iterations used to generate password. One or two iterations should be
        /// enough.
        /// </param>
        /// <param name="initVector">
        /// Initialization vector (or IV). This value is required to encrypt the first block
        /// of plaintext data. For TripleDES IV must be exactly 8 ASCII
        /// characters long.
        /// </param>
        /// <param name="keySize">
        /// Size of encryption key in bits. Allowed values are: 128 and 192. Longer keys
        /// are more secure than shorter keys.
        /// </param>
        /// <returns>
        /// Decrypted string value.
        /// </returns>
        /// <remarks>
        /// Most of the logic in this function is similar to the EncryptTripleDES
        /// logic. In order for decryption to work, all parameters of this function
        /// - except cipherText value - must match the corresponding parameters of
        /// the EncryptTripleDES function which was called to generate the
        /// ciphertext.
        /// </remarks>
        public static string DecryptTripleDES(string cipherText,
            string passPhrase,
            string saltValue,
            string hashAlgorithm,
            int passwordIterations,
            string initVector,
            int keySize)
        {
            // Convert strings defining encryption key characteristics into byte
            // arrays. Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8
            // encoding.
            byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
            // These must match the values passed to EncryptTripleDES, including the ASCII
            // conversion of salt and IV.
            byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);

            // Convert our ciphertext into a byte array.
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);

            // First, we must create a password, from which the key will be 
            // derived. This password will be generated from the specified 
            // passphrase and salt value. The password will be created using
            // the specified hash algorithm. Password creation can be done in
            // several iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes = password.GetBytes(keySize / 8);

            // Create uninitialized TripleDES encryption object.
            TripleDESCryptoServiceProvider symmetricKey = new TripleDESCryptoServiceProvider();

            // It is reasonable to set encryption mode to Cipher Block Chaining
            // (CBC). Use default options for other symmetric key parameters.
            symmetricKey.Mode = CipherMode.CBC;

            // Generate decryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);
            // Define memory stream which will be used to hold encrypted data.
            MemoryStream memoryStream = new MemoryStream(cipherTextBytes);

            // Define cryptographic stream (always use Read mode for decryption).
            CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

            // Since at this point we don't know what the size of decrypted data
            // will be, allocate the buffer long enough to hold ciphertext;
            // plaintext is never longer than ciphertext.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];

            // Start decrypting.
            int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);

            // Close both streams.
            memoryStream.Close();
            // Only the first decryptedByteCount bytes of the buffer are decoded below.
            cryptoStream.Close();

            // Convert decrypted data into a string. 
            // Let us assume that the original plaintext string was UTF8-encoded.
            string plainText = System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);

            // Return decrypted string.   
            return plainText;
        }


        #endregion

        #endregion Methods
    }

}
