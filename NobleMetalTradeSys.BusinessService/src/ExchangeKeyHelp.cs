/*
 * Uses the Diffie-Hellman helper in dh to derive a shared secret from the server's parameters, and
 * builds a fallback key string for when no exchange result is available. ExchangeKey creates a
 * local key pair and combines it with the server's public key. InitDefaultKey encrypts stored
 * values under a fresh GUID and writes the result to Config.UDKey.
 */
using exchmsg;
using Google.ProtocolBuffers;
using MyFoundation.Common;
using MyFoundation.Encrypt;
using MyFoundation.Network;
using MyFoundation.SecurityKit;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface.Helper;
using NobleMetalTradeSys.NetworkInterface.Socket;
using OpenSSL.Crypto;
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;


namespace NobleMetalTradeSys.BusinessService
{
    public class ExchangeKeyHelp
    {

        /// <summary>
        /// Returns 0 on success, 3 if the local key pair can't be made and 5 if the shared secret
        /// can't be computed; on both failures Digest is set to an empty string. p is hex text, and
        /// g must be a decimal integer or int.Parse throws to the caller.
        /// </summary>
        public static int ExchangeKey(string p, string g, string spubkey, ref string cpub_key, ref string Digest)
        {
            DH a = null;
            var sec = "";

            //先生成本地的公钥和私钥
            if (dh.init_A_key(ref a, Config.DHkeyBitLen, int.Parse(g), ref cpub_key, ref sec, ref p) != 0)
            {
                Digest = "";
                return 3;
            }

            //再根据对方的公钥生成相同的密钥
            char[] sresult = null;

            if (dh.get_key(a, spubkey, ref sresult) != 0)
            {
                Digest = "";
                return 5;
            }

            // Digest is the shared secret as uppercase hex with two characters per byte, so a
            // secret byte 0x3C contributes "3C".
            Digest = new string(sresult);

            return 0;
        }

        public static bool InitDefaultKey()
        {
            string cpub_key = Guid.NewGuid().ToString();
            try
            {
                var encrypt = new AESKit().Encrypt(new string(Config.DigestUser.ToArray()), cpub_key);

                // Produces "<hex of encrypted DigestUser>@<hex of encrypted session>@", the same
                // two-part, trailing-@ shape that the exchange path writes.
                var defaultKey = ByteConverter.BytesToHexString(encrypt) + "@" +
                    ByteConverter.BytesToHexString(new AESKit().Encrypt(Config.session, cpub_key)) + "@";

                Config.UDKey = defaultKey;
            }
            catch (Exception ex)
            {
                CommonDialog.ShowErrorDialog("获取默认密钥失败，是否继续");
            }

            return true;
        }
    }
}
