namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.Enumerations;
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 功能描述：客户动态权益资金查询请求对象
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class CustomDynamicDepositQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登陆号
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 登陆账号
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public string LoginAccount { get; set; }
    }
}
