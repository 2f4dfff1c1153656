/*
 * Holds the static settings that EncryptAsBase64String and DecryptFromBase64String pass to Encrypt
 * and Decrypt; both calls must see identical values.
 */
namespace Perspective.Shared
{
    public struct KryptoKey
    {
        public static string PassPhrase = "PASSPHRASE_PLACEHOLDER";
        public static string SaltValue = "SALT_VALUE_PLACEHOLDER";
        public static string HashAlgorithm = "MD5";
        public static int PasswordIterations = 2;
        public static string InitVector = "IV_PLACEHOLDER16";
        public static int KeySize = 256;
    }
}
