namespace NobleMetalTradeSys.Model.BusinessService
{
    using NobleMetalTradeSys.Model.Enumerations;

    /// <summary>
    /// 功能描述：交易密码修改请求对象
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class TradePwdUpdRequest : BaseRequest
    {
        /// <summary>
        /// 登陆号
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 旧交易密码
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public string OldTradePwd { get; set; }

        /// <summary>
        /// 新交易密码
        /// </summary>		
        [ProtoBuf.ProtoMember(3)]
        public string NewTradePwd { get; set; }

        /// <summary>
        /// 校验密码
        /// </summary>		
        [ProtoBuf.ProtoMember(4)]
        public string CheckTradePwd { get; set; }
    }
}
