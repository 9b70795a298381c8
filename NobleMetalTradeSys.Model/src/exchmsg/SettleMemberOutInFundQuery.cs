/*
 * Defines protobuf-net message contracts for two request types and one response type, where one
 * request and the response form a paged, sorted query for fund movements in or out. Each class is
 * a plain bag of fields exposed through properties. The ProtoMember tag numbers fix the wire
 * layout, so the order in which properties are declared has no effect on encoding. A request is
 * filled through its setters and then serialized. A response is built by the deserializer, which
 * sets the scalar fields and appends records to the response's pre-created list. Each class keeps
 * an extension object so that fields with unknown tags survive a read and a rewrite.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Request contract for the fund-movement query. Tags 1 to 13 are all marked required, so
    /// protobuf-net writes every scalar here even when it holds zero, instead of omitting defaults.
    /// Renaming a property is harmless on the wire because only tag numbers are encoded, but
    /// changing a tag number breaks agreement with whatever reads the message.
    /// </summary>
    [Serializable, ProtoContract(Name="SettleMemberOutInFundQueryReq")]
    public class SettleMemberOutInFundQueryReq : IExtensible
    {
        /// <summary>
        /// Backing fields have no initializers, so numbers start at zero and strings at null until
        /// a setter or the deserializer assigns them.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private int _QueryRange;
        private long _BeginDate;
        private long _EndDate;
        private int _OperType;
        private int _SettleUserid;
        /// <summary>
        /// BeginRow and EndRow are passed through as given; this class does not check that BeginRow
        /// is at most EndRow or that either is positive.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        private string _SortColumn;
        private string _SortMode;
        /// <summary>
        /// Holds fields read from the wire whose tags this contract does not declare; it stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// By default protobuf-net creates the instance through this parameterless constructor
        /// before filling it from the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettleMemberOutInFundQueryReq()
        {
        }

        /// <summary>
        /// SettleUserid is tag 9 although it is declared first; protobuf-net writes members in tag
        /// order. TwosComplement stores the int as a plain varint, so 300 takes two bytes, while a
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="SettleUserid", DataFormat=DataFormat.TwosComplement)]
        public int SettleUserid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SettleUserid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SettleUserid = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation, so it is hidden from ordinary callers and reached
        /// by protobuf-net through the interface. The Extensible helper receives the field by ref
        /// and creates the store in it only when createIfMissing is true. Otherwise it returns the
        /// current value, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// QueryRange is an opaque int here; the class attaches no meaning or allowed range to it,
        /// so any int that is set is sent.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="QueryRange", DataFormat=DataFormat.TwosComplement)]
        public int QueryRange
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._QueryRange;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._QueryRange = value;
            }
        }

        /// <summary>
        /// BeginDate and EndDate are 64-bit integers rather than DateTime, so how they represent a
        /// date rests on agreement between sender and reader. No check is made that BeginDate
        /// precedes EndDate.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
        public long BeginDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BeginDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BeginDate = value;
            }
        }

        [ProtoMember(10, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
        public int BeginRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BeginRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BeginRow = value;
            }
        }

        [ProtoMember(11, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
        public int EndRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._EndRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._EndRow = value;
            }
        }

        /// <summary>
        /// LoginId is tag 2 in both requests but tag 3 in the response.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._LoginId = value;
            }
        }

        /// <summary>
        /// SortColumn and SortMode are free strings sent as given; DataFormat.Default for a string
        /// means a length-prefixed UTF-8 field.
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
        public string SortColumn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SortColumn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SortColumn = value;
            }
        }

        [ProtoMember(13, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
        public string SortMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SortMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SortMode = value;
            }
        }

        /// <summary>
        /// SID takes tag 1 in both requests but tag 2 in the response, where RetCode holds tag 1,
        /// so tags cannot be copied between these classes by name.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
        public long EndDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._EndDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._EndDate = value;
            }
        }

        /// <summary>
        /// OperType, like QueryRange, carries no meaning or range check in this class.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="OperType", DataFormat=DataFormat.TwosComplement)]
        public int OperType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OperType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._OperType = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UserType = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UserId = value;
            }
        }
    }

    /// <summary>
    /// Response contract for the fund-movement query. Scalar tags 1 to 6 are required, while tag 7
    /// is a repeated field of nested records. An empty list writes no bytes for that tag, and a
    /// reply with no records deserializes to an empty list, not null.
    /// </summary>
    [Serializable, ProtoContract(Name="SettleMemberOutInFundQueryRes")]
    public class SettleMemberOutInFundQueryRes : IExtensible
    {
        /// <summary>
        /// RetCode defaults to zero on a fresh instance; this class gives no meaning to any
        /// particular code.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// AllRecordNum is carried independently of the list. Nothing here ties it to
        /// SettleMemberOutInFundList.Count, so it can differ from the number of records in this one
        /// message.
        /// </summary>
        private int _AllRecordNum;
        /// <summary>
        /// The list is created once and is readonly, so the list object is never replaced.
        /// Deserialization and callers add to it in place, and merging a second message into the
        /// same instance appends its records after the existing ones.
        /// </summary>
        private readonly List<SettleMemberOutInFundGroup> _SettleMemberOutInFundList = new List<SettleMemberOutInFundGroup>();
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettleMemberOutInFundQueryRes()
        {
        }

        /// <summary>
        /// Same extension handling as the request; each of the four contracts keeps its own store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(6, IsRequired=true, Name="AllRecordNum", DataFormat=DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._AllRecordNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._AllRecordNum = value;
            }
        }

        /// <summary>
        /// This property has only a getter, so protobuf-net fills the list through it by adding
        /// each decoded record. It has no IsRequired flag, so it is simply absent from the wire
        /// when empty.
        /// </summary>
        [ProtoMember(7, Name="SettleMemberOutInFundList", DataFormat=DataFormat.Default)]
        public List<SettleMemberOutInFundGroup> SettleMemberOutInFundList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SettleMemberOutInFundList;
            }
        }

        /// <summary>
        /// RetCode holds tag 1 of the response.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._RetCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are plain ints; this class assigns them no meaning and does
        /// not relate them to the list or to AllRecordNum.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PackageFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PackageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// One fund-movement record, nested in the response type, so other code names it as
        /// SettleMemberOutInFundQueryRes.SettleMemberOutInFundGroup. Tags 1 to 9 are all required,
        /// so each record serializes every field, zeros included.
        /// </summary>
        [ProtoContract(Name="SettleMemberOutInFundGroup")]
        [Serializable]
        public class SettleMemberOutInFundGroup : IExtensible
        {
            private string _TradeAccount;
            private string _Flow;
            private int _OperType;
            /// <summary>
            /// The three amounts are stored separately as doubles. Nothing here derives
            /// AfterChangeAmount from BeforeChangeAmount and Amount or checks that they agree. A
            /// double cannot hold every decimal amount exactly; for example, 0.1 + 0.2 gives
            /// 0.30000000000000004.
            /// </summary>
            private double _BeforeChangeAmount;
            private double _Amount;
            private double _AfterChangeAmount;
            private string _OpLoginAccount;
            /// <summary>
            /// OperDate is a 64-bit integer like the request dates; no conversion to a date type
            /// happens here.
            /// </summary>
            private long _OperDate;
            private string _Remark;
            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SettleMemberOutInFundGroup()
            {
            }

            /// <summary>
            /// AfterChangeAmount is tag 6 although it is declared first; the wire order follows
            /// tags 1 to 9, not the order in this class.
            /// </summary>
            [ProtoMember(6, IsRequired=true, Name="AfterChangeAmount", DataFormat=DataFormat.TwosComplement)]
            public double AfterChangeAmount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._AfterChangeAmount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._AfterChangeAmount = value;
                }
            }

            [ProtoMember(1, IsRequired=true, Name="TradeAccount", DataFormat=DataFormat.Default)]
            public string TradeAccount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._TradeAccount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._TradeAccount = value;
                }
            }

            /// <summary>
            /// Extension store for the nested record, separate from that of the enclosing response.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Remark, like the other string members of the record, is null until set or read from
            /// the wire.
            /// </summary>
            [ProtoMember(9, IsRequired=true, Name="Remark", DataFormat=DataFormat.Default)]
            public string Remark
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._Remark;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._Remark = value;
                }
            }

            [ProtoMember(3, IsRequired=true, Name="OperType", DataFormat=DataFormat.TwosComplement)]
            public int OperType
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._OperType;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._OperType = value;
                }
            }

            [ProtoMember(4, IsRequired=true, Name="BeforeChangeAmount", DataFormat=DataFormat.TwosComplement)]
            public double BeforeChangeAmount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._BeforeChangeAmount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._BeforeChangeAmount = value;
                }
            }

            [ProtoMember(2, IsRequired=true, Name="Flow", DataFormat=DataFormat.Default)]
            public string Flow
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._Flow;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._Flow = value;
                }
            }

            [ProtoMember(5, IsRequired=true, Name="Amount", DataFormat=DataFormat.TwosComplement)]
            public double Amount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._Amount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._Amount = value;
                }
            }

            [ProtoMember(8, IsRequired=true, Name="OperDate", DataFormat=DataFormat.TwosComplement)]
            public long OperDate
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._OperDate;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._OperDate = value;
                }
            }

            /// <summary>
            /// OpLoginAccount is tag 7, between AfterChangeAmount at 6 and OperDate at 8.
            /// </summary>
            [ProtoMember(7, IsRequired=true, Name="OpLoginAccount", DataFormat=DataFormat.Default)]
            public string OpLoginAccount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._OpLoginAccount;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._OpLoginAccount = value;
                }
            }
        }
    }

    /// <summary>
    /// Request contract for a separate query. It shares the SID, LoginId, UserId and UserType
    /// fields and their tags 1 to 4 with the fund-movement request, and BeginDate and EndDate at
    /// tags 6 and 7. Tag 5 holds BankId here where the other request has QueryRange, so bytes of
    /// this message read as the other type would put the BankId value into QueryRange. It has no
    /// paging or sort fields.
    /// </summary>
    [Serializable, ProtoContract(Name="CommissionCarryOverQueryReq")]
    public class CommissionCarryOverQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private int _BankId;
        private long _BeginDate;
        private long _EndDate;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CommissionCarryOverQueryReq()
        {
        }

        /// <summary>
        /// BankId is an opaque int, required and sent even when zero.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BankId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BankId = value;
            }
        }

        /// <summary>
        /// BeginDate and EndDate use the same tags and encoding as in the fund-movement request,
        /// with no ordering check.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
        public long BeginDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._BeginDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._BeginDate = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
        public long EndDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._EndDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._EndDate = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UserType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UserType = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._UserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._UserId = value;
            }
        }

        /// <summary>
        /// Same extension handling as the other contracts; its position after the properties does
        /// not affect serialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
