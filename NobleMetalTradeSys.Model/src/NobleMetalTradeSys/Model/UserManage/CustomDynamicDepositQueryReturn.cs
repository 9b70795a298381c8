namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.Enumerations;

    /// <summary>
    /// 功能描述：客户动态权益资金查询返回对象
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class CustomDynamicDepositQueryReturn : BaseMultiPacketReturn<ApplyDepositInfo>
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

        /// <summary>
        /// 用户ID
        /// </summary>		
        [ProtoBuf.ProtoMember(3)]
        public int UserId { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>		
        [ProtoBuf.ProtoMember(4)]
        public string CustomerName { get; set; }

        /// <summary>
        /// 清算会员ID
        /// </summary>		
        [ProtoBuf.ProtoMember(5)]
        public int MemberId { get; set; }

        /// <summary>
        /// 清算会员编号
        /// </summary>		
        [ProtoBuf.ProtoMember(6)]
        public string MemberNum { get; set; }

        /// <summary>
        /// 清算会员名称
        /// </summary>		
        [ProtoBuf.ProtoMember(7)]
        public string MemberName { get; set; }

        /// <summary>
        /// 动态权益
        /// </summary>		
        [ProtoBuf.ProtoMember(8)]
        public double NetValue { get; set; }

        /// <summary>
        /// 风险度
        /// </summary>		
        [ProtoBuf.ProtoMember(9)]
        public double RiskRate { get; set; }
    }
}
