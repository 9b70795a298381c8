/*
 * Query request for customer fund flows, filtered by member, user type, organisation, broker,
 * bank, customer and date range, with row paging and sorting. The properties are protobuf-net
 * members numbered 1 to 21 with no gaps. By default protobuf-net leaves a zero int or a null
 * string off the wire, so the receiver sees default values for any filter that is not set.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
    [ProtoContract]
   public  class CustomerFundFlowQueryRequest: BusinessService.BaseRequest
    {
        [ProtoMember(1)]
        public int LoginID { get; set; }

        [ProtoMember(2)]
        public int MemberID { get; set; }

        [ProtoMember(3)]
        public int UserType { get; set; }

        [ProtoMember(4)]
        public string ReOrganIdStr { get; set; }

        [ProtoMember(5)]
        public string OrganIdStr { get; set; }

        [ProtoMember(6)]
        public string ReBrokerIdStr { get; set; }

        [ProtoMember(7)]
        public string BrokerIdStr { get; set; }

        [ProtoMember(8)]
        public int QueryRange { get; set; }

        /// <summary>
        /// Begin and end dates travel as plain long values; this class sets no unit or range for
        /// them.
        /// </summary>
        [ProtoMember(9)]
        public long BeginDate { get; set; }

        [ProtoMember(10)]
        public long EndDate { get; set; }

        [ProtoMember(11)]
        public int OperatorID { get; set; }

        [ProtoMember(12)]
        public string OperType { get; set; }

        [ProtoMember(13)]
        public string LoginAccount { get; set; }

        [ProtoMember(14)]
        public string CustomerName { get; set; }

        /// <summary>
        /// BeginRow and EndRow bound the page of rows asked for, while SortColumn and SortMode give
        /// the ordering as strings.
        /// </summary>
        [ProtoMember(15)]
        public int BeginRow { get; set; }

        [ProtoMember(16)]
        public int EndRow { get; set; }
        
        [ProtoMember(17)]
        public string SortColumn { get; set; }

        [ProtoMember(18)]
        public string SortMode { get; set; }

        [ProtoMember(19)]
        public int BankID { get; set; }

        /// <summary>
        /// 经济公司类型
        /// </summary>
        [ProtoMember(20)]
        public int BrkType { get; set; }

        /// <summary>
        /// 交易机构类型
        /// </summary>
        [ProtoMember(21)]
        public int OrgType { get; set; }
    }
}
