namespace NobleMetalTradeSys.Model.UserManage
{
    using System;
    using System.Collections.Generic;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// Sent to add an exchange operator. The enum-like ints have meanings given only in the member
    /// comments: ManagerSex 0/1, TradeMode 0 to 4, and a ValidDate of 0 meaning no expiry. Another
    /// value has no meaning stated here. OrgGroup and MenuIdGroup may be left null, since nothing
    /// here initialises them.
    /// </summary>
    [Serializable]
    public class ExchangeManagerAddRequest : BaseRequest
    {
        /// <summary>
        /// 操作员登陆机构ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 交易商代码
        /// </summary>
        public int  ExchangeCustomerID { get; set; }
        /// <summary>
        /// 交易商操作员登陆账户
        /// </summary>
        public string ManagerLoginAccount { get; set; }
        /// <summary>
        /// 操作员真实姓名
        /// </summary>
        public string  ManageName { get; set; }
        /// <summary>
        /// 所属机构代码
        /// </summary>
        public int OwnOrgID { get; set; }
        /// <summary>
        /// 性别：0：女、1：男
        /// </summary>
        public int ManagerSex { get; set; }
        /// <summary>
        /// 办公电话
        /// </summary>
        public string  ManagerTelNum { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string  ManagerMobileNum { get; set; }
        /// <summary>
        /// 传真号码
        /// </summary>
        public string  ManagerFaxNum { get; set; }
        /// <summary>
        /// 交易员email
        /// </summary>
        public string  ManagerEmail { get; set; }
        /// <summary>
        /// 交易员证件类型，见证件类型枚举
        /// </summary>
        public int ManagerCertificateType { get; set; }
        /// <summary>
        /// 交易员证件号
        /// </summary>
        public string  ManagerCertificateNum { get; set; }
        /// <summary>
        /// 交易员有效期，为 0 表示长期有效
        /// </summary>
        public long  ValidDate { get; set; }
        /// <summary>
        /// 交易方式：0：实物交易、1：新型实物合约交易、2：合约交易、3：标准仓单交易、4：交割交易
        /// </summary>
        public int TradeMode { get; set; }
        /// <summary>
        /// 机构表ID列表
        /// </summary>
        public List<int> OrgGroup { get; set; }
        /// <summary>
        /// 菜单ID列表
        /// </summary>
        public List<int> MenuIdGroup { get; set; }
    }

    /// <summary>
    /// Reply to a member-manager add. It carries only the operator's login ID beyond the fields of
    /// BaseReturn.
    /// </summary>
    [Serializable]
    public class MemManagerAddReturn : BaseReturn
    {
        /// <summary>
        /// 操作员登陆机构ID
        /// </summary>
        public int LoginID { get; set; }
    }

    /// <summary>
    /// Type is only read when ModifyFlag is 1, a member operation. TelNum and Email matter only for
    /// modify and register flows, so other requests may leave them null.
    /// </summary>
    [Serializable]
    public class IdentifyCodeGenRequest : BaseRequest
    {
        /// <summary>
        /// 操作员登陆机构ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 会员电话(修改和注册时传入)
        /// </summary>
        public string TelNum { get; set; }
        /// <summary>
        /// 会员邮箱（修改和注册时传入）
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 是否是会员操作标识，0:否，1:是（修改和注册时传入）
        /// </summary>
        public int ModifyFlag { get; set; }
        /// <summary>
        /// 类型（是会员操作是，需传入本参数）：0：邮箱；1：短信;2'手机接听 
        /// </summary>
        public int Type { get; set; }
    }

    /// <summary>
    /// Reply to a verification-code request. It carries only the operator's login ID beyond the
    /// fields of BaseReturn.
    /// </summary>
    [Serializable]
    public class IdentifyCodeGenReturn : BaseReturn
    {
        /// <summary>
        /// 操作员登陆ID
        /// </summary>
        public int LoginID { get; set; }
    }

    /// <summary>
    /// Reply to adding a financial-advisor member. It carries only the operator's login ID beyond
    /// the fields of BaseReturn.
    /// </summary>
    [Serializable]
    public class BrokerMemAddReturn : BaseReturn
    {
        /// <summary>
        /// 操作员登陆ＩＤ
        /// </summary>
        public int LoginID { get; set; }
    }

    /// <summary>
    /// Pages arrive through the multi-packet base typed on
    /// exchmsg.BrokerInfoQueryRes.GroupCustomer. TotalRecord counts every advisor matching the
    /// query, not just this page, so it can exceed the size of BrokerDetailGroup.
    /// </summary>
    [Serializable]
    public class BrokerInfoQueryReturn : BaseMultiPacketReturn<exchmsg.BrokerInfoQueryRes.GroupCustomer>
    {
        /// <summary>
        /// 操作员登陆机构ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 理财师记录总数
        /// </summary>
        public int TotalRecord { get; set; }

        /// <summary>
        /// 理财师详细信息
        /// </summary>
        public List<BrokerDetailInfo> BrokerDetailGroup { get; set; }


    }
}
