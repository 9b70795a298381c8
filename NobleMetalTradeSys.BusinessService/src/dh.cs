using OpenSSL.Core;
using OpenSSL.Crypto;

namespace NobleMetalTradeSys.BusinessService
{
    public class dh
    {
        public static char[] dic = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };

        /// <summary>
        /// 生成A的相应的公钥和私钥
        /// </summary>
        /// <param name="a"></param>
        /// <param name="keylen">数据的位数，1024 2048</param>
        /// <param name="g">公因数</param>
        /// <param name="pubkey"></param>
        /// <param name="prikey"></param>
        /// <param name="p">公共点P，为空时随机生成</param>
        /// <returns></returns>
        public static int init_A_key(ref DH a, int keylen, int g, ref string pubkey, ref string prikey, ref string p)
        {
            if (string.IsNullOrEmpty(p))
            {
                a = new DH(keylen, g);        //随机生成p
                p = a.P.ToHexString();        //16进制
            }
            else
            {
                a = new DH(BigNumber.FromHexString(p), new BigNumber((uint)g)); //传入指定值
            }

            a.GenerateKeys();          //现在算公钥和私钥

            pubkey = a.PublicKey.ToHexString();//16进制

            prikey = a.PrivateKey.ToHexString();//16进制

            return 0;
        }

        /// <summary>
        /// 生成B的相应的公钥和私钥
        /// </summary>
        /// <param name="b"></param>
        /// <param name="g"></param>
        /// <param name="p"></param>
        /// <param name="pubkey"></param>
        /// <param name="prikey"></param>
        /// <returns></returns>
        public static int init_B_key(ref DH b, string g, string p, ref string pubkey, ref string prikey)
        {
            b = new DH(BigNumber.FromHexString(p), new BigNumber(uint.Parse(g))); //传入指定值

            b.GenerateKeys();          //现在算公钥和私钥

            pubkey = b.PublicKey.ToHexString();//16进制

            prikey = b.PrivateKey.ToHexString();//16进制

            return 0;
        }

        /// <summary>
        /// 使用DH算法生成会话的密钥
        /// </summary>
        /// <param name="local"></param>
        /// <param name="pubstr"></param>
        /// <param name="buf2"></param>
        /// <returns></returns>
        public static int get_key(DH local, string pubstr, ref char[] buf2)
        {
            byte[] arr = local.ComputeKey(BigNumber.FromHexString(pubstr));

            char[] result = new char[arr.Length * 2];
            for (int i = 0; i < arr.Length; i++)
            {
                result[i * 2] = dic[arr[i] >> 4];
                result[i * 2 + 1] = dic[arr[i] & 0x0F];
            }

            buf2 = result;

            return 0;
        }
    }
}
