/*
 * Protobuf-net request for a member fund flow query, extending BaseRequest. It carries who asks
 * (login, member, operator, user type), organisation and broker filters, a date span, a row window
 * for paging and sort settings.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
    [ProtoContract]
    public class MemberFundFlowQueryRequest : BaseRequest
    {
        [ProtoMember(1)]
        public int LoginID { get; set; }

        [ProtoMember(2)]
        public int MemberID { get; set; }

        [ProtoMember(3)]
        public int UserType { get; set; }

        /// <summary>
        /// The organisation and broker filters are single strings rather than lists; their format
        /// is not set by this class.
        /// </summary>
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
        /// BeginDate and EndDate are long values, not DateTime, so sender and receiver must agree
        /// on how a date is encoded.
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
        public string UserName { get; set; }

        /// <summary>
        /// BeginRow and EndRow mark the window of result rows to return; nothing here checks that
        /// BeginRow is no greater than EndRow.
        /// </summary>
        [ProtoMember(15)]
        public int BeginRow { get; set; }

        [ProtoMember(16)]
        public int EndRow { get; set; }

        /// <summary>
        /// SortColumn and SortMode are free text passed through unchecked.
        /// </summary>
        [ProtoMember(17)]
        public string SortColumn { get; set; }

        [ProtoMember(18)]
        public string SortMode { get; set; }

        [ProtoMember(19)]
        public int MemberType { get; set; }

        [ProtoMember(20)]
        public int BankID { get; set; }

    }
}
