/*
 * Data contract returned after the market-entry agreement is confirmed, carrying the requesting
 * customer's login ID in addition to BaseReturn's members.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.UserManage
{
    [DataContract]//C# 确认入市协议请求接口返回类    负  未协议化
    public class IntoMarketConfirmReturn : BaseReturn
    {
        #region 属性

        /// <summary>
        /// 请求客户ID
        /// </summary>
        [DataMember]
        public int LoginID { get; set; }

        #endregion
    }
}
