/*
 * Data contract returned when a trader reviews a platform user's card-opening request.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.Serialization;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// It adds only the requesting customer's login ID to the members inherited from BaseReturn.
    /// </summary>
    [DataContract]
    public class CustomerExamineReturn : BaseReturn//C# 交易员审核平台用户开卡请求接口返回类    负    未协议化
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
