/*
 * Holds a caller-supplied key and IV byte array, kept by reference rather than copied, beside
 * TripleDES and MemoryStream fields, behind Encrypt and Decrypt methods that take and return
 * strings.
 */
using System.Security.Cryptography;
using System.IO;

namespace NobleMetalTradeSys.Commom.ConfigFile
{
    public class CryptoINI
    {
        byte[] key;
        byte[] iv;
        byte[] id;
        TripleDESCryptoServiceProvider des;
        MemoryStream ms;
        bool initialized = false;

        public CryptoINI(byte[] Key, byte[] IV)
        {
            key = Key;
            iv = IV;
        }

        public string Encrypt(string strToEncrypt)
        {
            return "";
        }
        public string Decrypt(string strToEncrypt)
        {
            return "";
        }
    }
}
