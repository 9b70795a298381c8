/*
 * Defines a request that asks for one user's fund-account settings and a multi-packet reply that
 * carries the list. It also defines SubAccountInfo, which adds a user ID to the bank-info fields
 * it inherits.
 */
using ProtoBuf;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.UserManage
{
    #region 资金账户配置列表
    /// <summary>
    /// UserID names the user whose fund-account settings are requested.
    /// </summary>
    [ProtoContract]
    public class CustomerBankInfoListRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }// 1

        /// <summary>
        /// 用户ID
        /// </summary>
        [ProtoMember(2)]
        public int UserID { get; set; }// 2
    }

    /// <summary>
    /// The list items are exchmsg.CustomerBankInfoListRes.SubAccountInfo, not the SubAccountInfo
    /// class below.
    /// </summary>
    [ProtoContract]
    public class CustomerBankInfoListReturn : BaseMultiPacketReturn<exchmsg.CustomerBankInfoListRes.SubAccountInfo>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }// 1
    }

    /// <summary>
    /// Inherits every bank-info field of CustomerBankInfoReturn and adds UserID.
    /// </summary>
    [ProtoContract]
    public class SubAccountInfo : NobleMetalTradeSys.Model.BusinessService.CustomerBankInfoReturn
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [ProtoMember(19)]
        public int UserID { get; set; }// 21
    }
    #endregion
}
