/*
 * Data contract for confirming the market-entry agreement.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.UserManage
{
    [DataContract]//C# 确认入市协议请求接口    负    未协议化
    public class IntoMarketConfirmRequest : BaseRequest
    {
        #region 属性

        /// <summary>
        /// The account name as text.
        /// </summary>
        [DataMember]
        public string LoginAccount { get; set; }

        /// <summary>
        /// The numeric login ID, sent alongside the account name rather than in place of it.
        /// </summary>
        [DataMember]
        public int LoginID { get; set; }

        #endregion
    }
}
