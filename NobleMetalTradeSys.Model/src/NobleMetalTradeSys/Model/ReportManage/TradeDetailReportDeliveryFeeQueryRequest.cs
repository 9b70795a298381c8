/*
 * Describes one report query's filter, row window and sort settings as a protobuf-net request
 * built on BaseRequest. Its eight members, at tags 1 to 8, are all marked required and always
 * written. No accessor validates or transforms its value, so any check of the dates, rows or sort
 * strings happens wherever the request is consumed.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportDeliveryFeeQueryRequest : global::NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// With no logic in the accessors, these fields hold exactly what was last assigned,
        /// starting at 0 or null.
        /// </summary>
        private int loginId;
        private int memberId;
        private long beginDate;
        private long endDate;
        private int beginRow;
        private int endRow;
        private string sortColumn;
        private string sortMode;
        /// <summary>
        /// The protobuf tag number, not the name, identifies the field. Changing the number breaks
        /// compatibility with the receiver; changing the name does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int LoginID
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int MemberID
        {
            get
            {
                return memberId;
            }
            set
            {
                memberId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public long BeginDate
        {
            get
            {
                return beginDate;
            }
            set
            {
                beginDate = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public long EndDate
        {
            get
            {
                return endDate;
            }
            set
            {
                endDate = value;
            }
        }
        /// <summary>
        /// The row bounds are sent as given; nothing here requires BeginRow to be no greater than
        /// EndRow.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int BeginRow
        {
            get
            {
                return beginRow;
            }
            set
            {
                beginRow = value;
            }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int EndRow
        {
            get
            {
                return endRow;
            }
            set
            {
                endRow = value;
            }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public string SortColumn
        {
            get
            {
                return sortColumn;
            }
            set
            {
                sortColumn = value;
            }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public string SortMode
        {
            get
            {
                return sortMode;
            }
            set
            {
                sortMode = value;
            }
        }
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create the instance it deserializes
        /// into.
        /// </summary>
        public TradeDetailReportDeliveryFeeQueryRequest()
        {
        }
    }
}
