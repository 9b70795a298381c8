/*
 * Defines the protobuf-net message pair for a customer fund transfer query. The request carries
 * session and user identity, the Org/Brk fields, a query type, a date range, account, customer and
 * bank fields, a row window and sort settings; the response carries a return code, paging fields,
 * totals and a list of detail rows. Neither class has logic of its own: protobuf-net reads and
 * writes each property by the field number in its ProtoMember attribute. The response's rows are
 * nested FundFlowQueryGroup objects added to a list the response creates itself, and every class
 * keeps an extension slot for fields it does not know.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace exchmsg
{
    /// <summary>
    /// The wire schema rests on the ProtoMember numbers, not on property names. A property can be
    /// renamed without breaking the other side, but changing or reusing a number breaks messages
    /// from peers built with the old layout. The Serializable attribute also lets
    /// BinaryFormatter-style serializers handle the type, apart from protobuf.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CustomerFundTransferQueryReq")]
    public class CustomerFundTransferQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor and then fills the
        /// fields in while reading, so it must stay public and take no arguments.
        /// </summary>
        public CustomerFundTransferQueryReq() {}

        private string _SID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds its default
        /// value. The receiver therefore always sees field 1, and every other required member here
        /// behaves the same way.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values stay short
        /// (300 takes two bytes), but any negative value is sign-extended to ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;
        [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _UserType;
        [ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private string _Org;
        [ProtoMember(5, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org
        {
            get { return _Org; }
            set { _Org = value; }
        }
        private string _OrgX;
        [ProtoMember(6, IsRequired = true, Name=@"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OrgX
        {
            get { return _OrgX; }
            set { _OrgX = value; }
        }
        private string _Brk;
        [ProtoMember(7, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk
        {
            get { return _Brk; }
            set { _Brk = value; }
        }
        private string _BrkX;
        [ProtoMember(8, IsRequired = true, Name=@"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BrkX
        {
            get { return _BrkX; }
            set { _BrkX = value; }
        }
        private int _QueryType;
        [ProtoMember(9, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate travel as 64-bit varints. The code gives no encoding of the date
        /// inside the number, so sender and receiver must agree on it elsewhere.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [ProtoMember(11, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private int _OperatorId;
        [ProtoMember(12, IsRequired = true, Name=@"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperatorId
        {
            get { return _OperatorId; }
            set { _OperatorId = value; }
        }
        private string _OperType;
        [ProtoMember(13, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OperType
        {
            get { return _OperType; }
            set { _OperType = value; }
        }
        private string _LoginAccount;
        [ProtoMember(14, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private string _CustomerName;
        [ProtoMember(15, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }
        private int _BankId;
        [ProtoMember(16, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are sent unchanged; nothing in this class checks that BeginRow is at
        /// most EndRow or that either is non-negative.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [ProtoMember(18, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortColumn;
        [ProtoMember(19, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [ProtoMember(20, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        /// <summary>
        /// Holds fields from an incoming message whose numbers this class does not declare.
        /// protobuf-net keeps them here so they are written back out if the object is serialized
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject.
        /// That helper creates the backing extension lazily in the field only when createIfMissing
        /// is true; otherwise it returns whatever is already stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The response mirrors the request's SID and LoginId as fields 2 and 3, after RetCode at field
    /// 1. Its numbering is independent of the request's, so the same name can sit under a different
    /// tag in each message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CustomerFundTransferQueryRes")]
    public class CustomerFundTransferQueryRes : global::ProtoBuf.IExtensible
    {
        public CustomerFundTransferQueryRes() {}

        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag and PackageNum are plain required ints. How a receiver uses them to join
        /// several responses into one result is decided outside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private double _AllAmount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllAmount
        {
            get { return _AllAmount; }
            set { _AllAmount = value; }
        }
        private int _AllRecordNum;
        /// <summary>
        /// AllRecordNum is a separate required field from the length of FundFlowDetailList, so the
        /// two can differ, for example when a response carries only part of the matching rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// The list is created once and the field is readonly, so the property is never null.
        /// Callers add rows to it directly, and protobuf-net appends deserialized rows to this same
        /// instance through the getter instead of replacing it.
        /// </summary>
        private readonly List<FundFlowQueryGroup> _FundFlowDetailList = new List<FundFlowQueryGroup>();
        /// <summary>
        /// Field 8 is repeated and not marked required. An empty list writes no bytes, and reading
        /// a message without field 8 leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"FundFlowDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FundFlowQueryGroup> FundFlowDetailList
        {
            get { return _FundFlowDetailList; }
        }
      
        /// <summary>
        /// Nested row type for the response list. Its field numbers restart at 1 because each
        /// protobuf message numbers its fields independently of the enclosing message.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"FundFlowQueryGroup")]
        [Serializable]
        public class FundFlowQueryGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Needed so protobuf-net can create one row per element of field 8 while reading.
            /// </summary>
            public FundFlowQueryGroup() {}

            private string _LoginAccount;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _CustomerName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }
            private int _FlowNumber;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FlowNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FlowNumber
            {
                get { return _FlowNumber; }
                set { _FlowNumber = value; }
            }
            /// <summary>
            /// In each row OperType is an int, while the request sends its OperType field as a
            /// string, so the two cannot be copied between messages without a conversion.
            /// </summary>
            private int _OperType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OperType
            {
                get { return _OperType; }
                set { _OperType = value; }
            }
            private double _BeforeAmount;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeforeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double BeforeAmount
            {
                get { return _BeforeAmount; }
                set { _BeforeAmount = value; }
            }
            private double _Amount;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }
            private double _AfterAmount;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AfterAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double AfterAmount
            {
                get { return _AfterAmount; }
                set { _AfterAmount = value; }
            }
            private string _OpLoginAccount;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string OpLoginAccount
            {
                get { return _OpLoginAccount; }
                set { _OpLoginAccount = value; }
            }
            private long _OperDate;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OperDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OperDate
            {
                get { return _OperDate; }
                set { _OperDate = value; }
            }
            /// <summary>
            /// The field starts as an empty string, matching the DefaultValue below. A row that
            /// never sets Remark, or reads a message without field 10, therefore returns "" rather
            /// than null.
            /// </summary>
            private string _Remark = "";
            /// <summary>
            /// Because IsRequired is false and DefaultValue is "", protobuf-net skips writing
            /// Remark when it equals "". An empty remark costs no bytes, and the reader falls back
            /// to the initializer above.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Remark
            {
                get { return _Remark; }
                set { _Remark = value; }
            }
            private int _BankId;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BankId
            {
                get { return _BankId; }
                set { _BankId = value; }
            }
            /// <summary>
            /// MemberId follows the same optional pattern as Remark: a value of 0 is not written,
            /// and a message without field 12 leaves the row at 0. A receiver cannot tell a sent 0
            /// apart from an absent field.
            /// </summary>
            private int _MemberId = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int MemberId
            {
                get { return _MemberId; }
                set { _MemberId = value; }
            }
            private long _Id;
            /// <summary>
            /// Id sits at field 13, after the optional fields 10 and 12. Field numbers need not
            /// follow the declaration order or the required/optional split, so new fields must only
            /// avoid numbers already in use.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            /// <summary>
            /// The row keeps its own unknown-field store, separate from the enclosing response's,
            /// so unknown fields inside a row are kept with that row.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// This extension slot belongs to the response itself and is placed after the nested class.
        /// Unknown top-level fields of the response land here, not in any FundFlowQueryGroup.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
