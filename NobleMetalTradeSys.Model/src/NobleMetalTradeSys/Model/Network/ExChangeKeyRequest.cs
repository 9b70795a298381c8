/*
 * Carries a key exchange request whose only added field, Content, holds the client's public key as
 * a string; the setter stores it unchanged.
 */
namespace NobleMetalTradeSys.Model.Network
{
    /// <summary>
    /// 密钥交换请求
    /// 上送客户端公钥，获取第三方密钥
    /// </summary>
    public class ExChangeKeyRequest : BusinessService.BaseRequest
    {
        private string content;
        /// <summary>
        /// 客户端RSA公钥
        /// </summary>
        public string Content
        {
            get
            {
                return this.content;
            }
            set
            {
                this.content = value;
            }
        }
    }
}
