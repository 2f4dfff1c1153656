namespace Perspective.Shared
{
    /// <summary>
    /// 
    /// </summary>
    public struct TripleDESKryptoKey
    {
        
        /// <summary>
        /// 
        /// </summary>
        public static string PassPhrase = ca.cf.BE();
        
        /// <summary>
        /// 
        /// </summary>
        public static string SaltValue = ca.cf.Be();
        
        /// <summary>
        /// 
        /// </summary>
        public static string HashAlgorithm = ca.cf.BF();
        
        /// <summary>
        /// 
        /// </summary>
        public static int PasswordIterations = 2;
        
        /// <summary>
        /// 
        /// </summary>
        public static string InitVector = ca.cf.Bf();
        
        /// <summary>
        /// 
        /// </summary>
        public static int KeySize = 192;
    }
}
