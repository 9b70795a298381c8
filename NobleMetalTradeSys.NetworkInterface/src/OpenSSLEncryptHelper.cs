namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// OpenSSL算法加解密工具类
    /// 使用AES 128
    /// </summary>
    public class OpenSSLEncryptHelper
    {
        private static byte[] Salt = { 0, 0, 0, 0, 0, 0, 0, 0 };

        /// <summary>
        /// 加密数据
        /// </summary>
        /// <param name="data">二进制数组</param>
        /// <param name="password">密钥</param>
        /// <returns>返回加密后的字节数据</returns>
        public static byte[] Encrypt(byte[] data, string password)
        {
            return null;
        }

        /// <summary>
        /// 解密数据
        /// </summary>
        /// <param name="encryptedData">二进制数组</param>
        /// <param name="password">密钥</param>
        /// <returns></returns>
        public static byte[] Decrypt(byte[] encryptedData, string password)
        {
            return null;
        }
    }
}
