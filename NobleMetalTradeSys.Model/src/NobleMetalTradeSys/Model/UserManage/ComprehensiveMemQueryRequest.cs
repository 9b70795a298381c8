/*
 * Query parameters for a member search, sent as a protobuf-net message on top of BaseRequest: the
 * login ID, the member ID, customer number or login account to match, paging, trade mode, audit
 * status, an audit threshold, and the QueryFlag and QueryType integers. The class only stores
 * values and applies no defaults or range checks, so callers set every field, and a field left
 * unset keeps 0, 0.0 or null.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using ProtoBuf;

    [ProtoContract]
    public class ComprehensiveMemQueryRequest : BaseRequest
    {
        /// <summary>
        /// Backing fields are declared in a different order from the tags, and only the ProtoMember
        /// numbers on the properties decide the wire layout.
        /// </summary>
        private int LoginIDField;
        private int MemberIDField;
        private string CustomerNumField;
        private string LoginAccountField;
        private int QueryFlagField;
        private int QueryTypeField;
        private int PageNumField;
        private int PageSizeField;
        private int TradeModeField;
        private int AuditStatusField;
        private double AuditThresholdField;

        [ProtoMember(3)]
        public int LoginID
        {
            get
            {
                return this.LoginIDField;
            }
            set
            {
                this.LoginIDField = value;
            }
        }

        [ProtoMember(4)]
        public int MemberID
        {
            get
            {
                return this.MemberIDField;
            }
            set
            {
                this.MemberIDField = value;
            }
        }

        /// <summary>
        /// PageNum and PageSize are stored as given, and no check here rejects zero or negative
        /// values.
        /// </summary>
        [ProtoMember(5)]
        public int PageNum
        {
            get
            {
                return this.PageNumField;
            }
            set
            {
                this.PageNumField = value;
            }
        }

        [ProtoMember(6)]
        public int PageSize
        {
            get
            {
                return this.PageSizeField;
            }
            set
            {
                this.PageSizeField = value;
            }
        }

        [ProtoMember(7)]
        public int TradeMode
        {
            get
            {
                return this.TradeModeField;
            }
            set
            {
                this.TradeModeField = value;
            }
        }

        /// <summary>
        /// Tag 8 is skipped between TradeMode and CustomerNum, and tag 11 between LoginAccount and
        /// QueryFlag.
        /// </summary>
        [ProtoMember(9)]
        public string CustomerNum
        {
            get
            {
                return this.CustomerNumField;
            }
            set
            {
                this.CustomerNumField = value;
            }
        }

        [ProtoMember(10)]
        public string LoginAccount
        {
            get
            {
                return this.LoginAccountField;
            }
            set
            {
                this.LoginAccountField = value;
            }
        }

        [ProtoMember(12)]
        public int QueryFlag
        {
            get
            {
                return this.QueryFlagField;
            }
            set
            {
                this.QueryFlagField = value;
            }
        }

        [ProtoMember(13)]
        public int QueryType
        {
            get
            {
                return this.QueryTypeField;
            }
            set
            {
                this.QueryTypeField = value;
            }
        }

        /// <summary>
        /// 0x10 and 0x11 are tags 16 and 17, so tags 14 and 15 are unused.
        /// </summary>
        [ProtoMember(0x10)]
        public int AuditStatus
        {
            get
            {
                return this.AuditStatusField;
            }
            set
            {
                this.AuditStatusField = value;
            }
        }

        /// <summary>
        /// Declared as a double, which protobuf writes as a fixed 64-bit field rather than as a
        /// varint like the int members.
        /// </summary>
        [ProtoMember(0x11)]
        public double AuditThreshold
        {
            get
            {
                return this.AuditThresholdField;
            }
            set
            {
                this.AuditThresholdField = value;
            }
        }
    }
}
