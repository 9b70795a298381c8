/*
 * Data contract for a customer's request to query their own details, carrying both the requester's
 * login ID and a customer ID.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.UserManage
{
    [DataContract]//C# 查询自己请求接口    负    未协议化
    public class CustomerSelfQueryRequest : BaseRequest
    {
        #region 属性

        /// <summary>
        /// 请求客户ID[0交易员查询]
        /// </summary>
        [DataMember]
        public int LoginID { get; set; }
        /// <summary>
        /// The customer whose details are looked up, kept apart from the requester held in LoginID.
        /// </summary>
        [DataMember]
        public int CustomerID { get; set; }
        #endregion
    }
}
