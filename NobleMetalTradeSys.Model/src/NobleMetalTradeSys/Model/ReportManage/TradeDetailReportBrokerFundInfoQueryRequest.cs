/*
 * Holds the filter, paging and sort settings of one report query and serializes them with
 * protobuf-net as tags 1 to 10 on top of BaseRequest. A caller sets the properties before the
 * request is sent. Every accessor passes straight through to its field, so nothing is checked or
 * changed here. Tags 1 to 8 are written on every send, and the two time bounds at tags 9 and 10
 * are optional.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportBrokerFundInfoQueryRequest : global::NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// Fields start at 0 or null, and whatever a caller or the deserializer stores is what goes
        /// out.
        /// </summary>
        private int loginId;
        private int memberId;
        private long beginDate;
        private long endDate;
        private int beginRow;
        private int endRow;
        private string sortColumn;
        private string sortMode;
        private long beginTime;
        private long endTime;
        /// <summary>
        /// The wire knows each value by its tag number, not by its name. Renumbering breaks the
        /// peer that reads this message, while renaming the property does not. IsRequired makes
        /// protobuf-net write the value even when it is 0.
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
        /// No order between BeginRow and EndRow is enforced here; both are sent as set.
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
        /// Optional with a declared default of 0, so protobuf-net omits it while it holds 0, and a
        /// reader that finds it absent keeps 0. TwosComplement is the plain varint form, in which a
        /// negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BeginTime
        {
            get
            {
                return beginTime;
            }
            set
            {
                beginTime = value;
            }
        }
        /// <summary>
        /// Behaves like BeginTime: when EndTime is 0, the field is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EndTime
        {
            get
            {
                return endTime;
            }
            set
            {
                endTime = value;
            }
        }
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when it
        /// deserializes.
        /// </summary>
        public TradeDetailReportBrokerFundInfoQueryRequest()
        {
        }
    }
}
