/*
 * Protobuf reply to a limit-position report query. The inherited item list holds exchmsg
 * LimitPositionQueryGroup entries. The scalar fields carry the caller's identity and the member or
 * organization totals.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// All five fields are required, so zero values, such as the totals of an empty result, still
    /// go on the wire. Keep the tag numbers stable.
    /// </summary>
    [ProtoContract]
    public class OrgBrokerLimitPositionQueryReturn : BaseMultiPacketReturn<exchmsg.RepCustomerLimitPositionQueryRes.LimitPositionQueryGroup>
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int LoginID { get; set; }
        /// <summary>
        /// 会员编号，机构用户查询时，该字段为0；
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int MemberID { get; set; }
        /// <summary>
        /// 记录总数量
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int TotalRecordNum { get; set; }
        /// <summary>
        /// 该会员/机构的总单量
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public int AllQuantity { get; set; }
        /// <summary>
        /// 该会员/机构的总克重
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public double AllWeight { get; set; }
    }
}
