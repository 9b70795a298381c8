namespace NobleMetalTradeSys.Model.Bank
{
    using NobleMetalTradeSys.Model.Enumerations;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 功能描述：客户开户信息查询请求对象
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class UserOpenAccountInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登陆号
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 平台结算会员ID
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public int MemberID { get; set; }

        /// <summary>
        /// 平台结算会员账号
        /// </summary>		
        [ProtoBuf.ProtoMember(3)]
        public string LoginAccount { get; set; }

        /// <summary>
        /// 用户帐号
        /// </summary>		
        [ProtoBuf.ProtoMember(4)]
        public string SignAccount { get; set; }
    }
}
