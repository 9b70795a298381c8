/*
 * Carries a key exchange reply as three strings, p, g and svrpubkey, on top of what BaseReturn
 * holds; each property just reads or writes its own backing field.
 */
namespace NobleMetalTradeSys.Model.Network
{
    /// <summary>
    /// 密钥交换返回
    /// 下发第三方公钥
    /// </summary>
    public class ExChangeKeyReturn : BusinessService.BaseReturn
    {
        /// <summary>
        /// The values stay as text here, so turning them into numbers or keys is left to the code
        /// that reads this reply.
        /// </summary>
        private string prime;
        private string generator;
        private string serverPublicKey;
        /// <summary>
        /// 大素数
        /// </summary>
        public string p
        {
            get
            {
                return this.prime;
            }
            set
            {
                this.prime = value;
            }
        }
        /// <summary>
        /// 生成元
        /// </summary>
        public string g
        {
            get
            {
                return this.generator;
            }
            set
            {
                this.generator = value;
            }
        }
        /// <summary>
        /// 服务端公钥
        /// </summary>
        public string svrpubkey
        {
            get
            {
                return this.serverPublicKey;
            }
            set
            {
                this.serverPublicKey = value;
            }
        }
    }
}
