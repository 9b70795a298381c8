namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.Enumerations;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 功能描述：账户登录查询功能菜单参数模型
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class UserMenuRoleQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登陆号
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public int MemberID { get; set; }

        /// <summary>
        /// 交易模式
        /// </summary>		
        [ProtoBuf.ProtoMember(3)]
        public int TradeMode { get; set; }

        /// <summary>
        /// 申请用户类型
        /// </summary>		
        [ProtoBuf.ProtoMember(4)]
        public EUserType ApplyUserType { get; set; }

    }
}
