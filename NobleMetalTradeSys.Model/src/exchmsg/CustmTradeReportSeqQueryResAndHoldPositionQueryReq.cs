/*
 * Defines two protobuf-net message contracts: a response holding a return code, session fields and
 * a list of CustmTradeReportSeqGroup entries, and a request holding session, filter, row-range and
 * sort fields. Both classes only hold data. protobuf-net reads the ProtoMember attributes to map
 * each property to a numbered wire field. The IExtensible implementations keep fields that this
 * contract does not declare. The response creates its entry list when it is constructed, so both
 * callers and the deserializer add to that list rather than replace it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
    #region  交易流水查询回报

    /// <summary>
    /// Peers decode by the ProtoMember field numbers, so a property can be renamed safely but its
    /// number must not change.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustmTradeReportSeqQueryRes")]
    public class CustmTradeReportSeqQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field is read and written by a plain property that performs no validation
        /// or conversion.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        private readonly global::System.Collections.Generic.List<CustmTradeReportSeqGroup> _CustmTradeReportSeqList = new global::System.Collections.Generic.List<CustmTradeReportSeqGroup>();
        /// <summary>
        /// Holds unknown wire fields so they survive a decode and re-encode. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds the default
        /// value 0. The receiver therefore always gets an explicit RetCode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// Unlike the int fields, this string has no constructor default, so it stays null until it
        /// is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }

        /// <summary>
        /// A repeated field without IsRequired. An empty list puts nothing on the wire, and a
        /// message with no field 7 decodes to an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"CustmTradeReportSeqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustmTradeReportSeqGroup> CustmTradeReportSeqList
        {
            // There is no setter, so the list is never null. Deserialization appends decoded
            // CustmTradeReportSeqGroup items to this same instance.
            get { return _CustmTradeReportSeqList; }
        }


        /// <summary>
        /// The explicit interface implementation keeps this member off the public surface. The
        /// field is passed by ref so the library helper can allocate the extension store on first
        /// demand and save it back into __pbn__extensionData.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        
        /// <summary>
        /// One entry of the response list. Each entry has its own extension store, so unknown
        /// fields inside an entry are kept for that entry only.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustmTradeReportSeqGroup")]
        public class CustmTradeReportSeqGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The date and ids are 64-bit and are passed through exactly as received, with no
            /// interpretation in this class.
            /// </summary>
            private long _TradeDate;
            private long _SeqId;
            private int _ChangeType;
            private long _OrderId;
            private double _BeforeAmount;
            private double _Amount;
            private double _AfterAmount;
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Entry fields 1 to 7 are all required, so every list item carries all seven values on
            /// the wire, including zeros.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TradeDate
            {
                get { return _TradeDate; }
                set { _TradeDate = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SeqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long SeqId
            {
                get { return _SeqId; }
                set { _SeqId = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ChangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ChangeType
            {
                get { return _ChangeType; }
                set { _ChangeType = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OrderId
            {
                get { return _OrderId; }
                set { _OrderId = value; }
            }

            /// <summary>
            /// BeforeAmount, Amount and AfterAmount are stored independently. Nothing here computes
            /// AfterAmount or checks that it matches the other two, so a decoded entry has whatever
            /// the sender supplied.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BeforeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double BeforeAmount
            {
                get { return _BeforeAmount; }
                set { _BeforeAmount = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"AfterAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double AfterAmount
            {
                get { return _AfterAmount; }
                set { _AfterAmount = value; }
            }

            /// <summary>
            /// Same lazy pattern as the response class. A call with createIfMissing false on an
            /// entry that has no unknown fields yields null.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            }


        }

  
    }

    #endregion

    #region  持仓查询请求

    /// <summary>
    /// Request contract with thirteen fields, numbered 1 to 13, all marked required. A freshly
    /// constructed request with nothing set is still encoded in full: its int and long fields go
    /// out as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustmTradeReportHoldPositionQueryReq")]
    public class CustmTradeReportHoldPositionQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The five string fields start as null and must be assigned before the request is sent.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// QueryDateType, BeginDate and EndDate are carried as raw numbers. This class applies no
        /// meaning to them and does not check that BeginDate is not after EndDate.
        /// </summary>
        private int _QueryDateType;
        private long _BeginDate;
        private long _EndDate;
        private string _LoginAccount;
        private string _CustomerName;
        private int _UserId;
        /// <summary>
        /// BeginRow and EndRow are accepted as given. For example, setting BeginRow to 50 and
        /// EndRow to 10 is stored and encoded unchanged, because the setters do no range or order
        /// checks.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        /// <summary>
        /// SortMode and SortColumn are free-form strings with no validation here, so any text set
        /// on them goes out as-is.
        /// </summary>
        private string _SortMode;
        private string _SortColumn;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get { return _QueryDateType; }
            set { _QueryDateType = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        /// <summary>
        /// Keeps request fields that this contract does not declare, allocating storage only when
        /// protobuf-net passes createIfMissing as true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    #endregion

}
