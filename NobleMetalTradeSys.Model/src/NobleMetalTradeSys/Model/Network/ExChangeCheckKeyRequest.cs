/*
 * Carries a key check request made of a public key string in pubKey and a digest string in
 * KeyDigest, on top of what BaseRequest holds.
 */
namespace NobleMetalTradeSys.Model.Network
{
    /// <summary>
    /// 密钥校验请求
    /// 上送客户端公钥的SHA-256，进行比较校验
    /// </summary>
    public class ExChangeCheckKeyRequest : BusinessService.BaseRequest
    {
        private string publicKey;
        /// <summary>
        /// 公钥
        /// </summary>
        public string pubKey
        {
            get
            {
                return this.publicKey;
            }
            set
            {
                this.publicKey = value;
            }
        }
        /// <summary>
        /// No digest is computed here; KeyDigest holds whatever the caller sets and stays null
        /// otherwise.
        /// </summary>
        private string keyDigest;
        /// <summary>
        /// 链接第三方获取的SHA-256摘要值
        /// 或
        /// 本地RSA公钥SHA-256摘要值
        /// </summary>
        public string KeyDigest
        {
            get
            {
                return this.keyDigest;
            }
            set
            {
                this.keyDigest = value;
            }
        }
    }
}
