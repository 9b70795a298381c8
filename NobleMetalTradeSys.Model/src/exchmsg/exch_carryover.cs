/*
 * Defines protobuf-net message contracts for commission carry-over queries: a response carrying
 * history records, a request bounded by a start and end trade date, and a response carrying report
 * records. Both responses use one header layout, with RetCode, SID, LoginId, PackageFlag and
 * PackageNum at tags 1 to 5 and a repeated list of nested group records at tag 6. Each class and
 * nested group implements IExtensible, so fields with tags it does not declare are kept in a
 * per-object extension store instead of being dropped. The classes hold no logic; protobuf-net
 * reads and writes them through the attributed properties and matches fields by tag number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Response contract for the history query; the contract Name fixes the message name
    /// protobuf-net uses when it emits a schema, apart from the C# class name.
    /// </summary>
    [ProtoContractAttribute(Name=@"CommissionCarryOverHistoryQueryRes")]
    [Serializable]
    public class CommissionCarryOverHistoryQueryRes : IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// Tag numbers, not property or Name values, identify fields on the wire, so changing a
        /// number breaks exchange with peers that still use the old one. IsRequired makes
        /// protobuf-net write the field even when it holds its default, so a RetCode of 0 is still
        /// sent.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// SID is a string and so starts out null until a caller assigns it.
        /// </summary>
        [ProtoMemberAttribute(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMemberAttribute(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag and PackageNum are carried as raw ints; this class applies no range or
        /// consistency check to them.
        /// </summary>
        [ProtoMemberAttribute(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [ProtoMemberAttribute(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// The list is created once and never replaced. The property has no setter, so protobuf-net
        /// fills it by adding each decoded group to this same instance, and callers append to it
        /// rather than assign a new list. An empty list writes nothing for tag 6, and decoding such
        /// a message leaves an empty, non-null list.
        /// </summary>
        private readonly List<CommissionCarryOverHistoryGroup> _CommissionCarryOverHistoryList = new List<CommissionCarryOverHistoryGroup>();
        [ProtoMemberAttribute(6, Name=@"CommissionCarryOverHistoryList", DataFormat = DataFormat.Default)]
        public List<CommissionCarryOverHistoryGroup> CommissionCarryOverHistoryList
        {
            get { return _CommissionCarryOverHistoryList; }
        }  
        /// <summary>
        /// Holds fields read from the wire that this class does not declare; it stays null until
        /// GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. It hands the ref field to the library helper, which creates the store on
        /// first need.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// One history record. It is nested, so its full type name is qualified by the enclosing
        /// response class. Its tags restart at 1 because each message has its own tag space.
        /// </summary>
        [ProtoContractAttribute(Name=@"CommissionCarryOverHistoryGroup")]
        [Serializable]
        public class CommissionCarryOverHistoryGroup : IExtensible
        {
          private int _BankId;
          [ProtoMemberAttribute(1, IsRequired = true, Name=@"BankId", DataFormat = DataFormat.TwosComplement)]
          public int BankId
          {
            get { return _BankId; }
            set { _BankId = value; }
          }
          private long _TradeDate;
          /// <summary>
          /// TradeDate and the other time fields are plain longs; no unit or format is applied or
          /// checked here, so every producer and consumer must agree on one.
          /// </summary>
          [ProtoMemberAttribute(2, IsRequired = true, Name=@"TradeDate", DataFormat = DataFormat.TwosComplement)]
          public long TradeDate
          {
            get { return _TradeDate; }
            set { _TradeDate = value; }
          }
          private int _ProcessFlag;
          [ProtoMemberAttribute(3, IsRequired = true, Name=@"ProcessFlag", DataFormat = DataFormat.TwosComplement)]
          public int ProcessFlag
          {
            get { return _ProcessFlag; }
            set { _ProcessFlag = value; }
          }
          private string _Flow;
          [ProtoMemberAttribute(4, IsRequired = true, Name=@"Flow", DataFormat = DataFormat.Default)]
          public string Flow
          {
            get { return _Flow; }
            set { _Flow = value; }
          }
          private double _Amount;
          /// <summary>
          /// Amount, BeforeAmount and AfterAmount are stored as separate doubles, and nothing here
          /// checks how they relate to one another.
          /// </summary>
          [ProtoMemberAttribute(5, IsRequired = true, Name=@"Amount", DataFormat = DataFormat.TwosComplement)]
          public double Amount
          {
            get { return _Amount; }
            set { _Amount = value; }
          }
          private string _ApplyUser;
          [ProtoMemberAttribute(6, IsRequired = true, Name=@"ApplyUser", DataFormat = DataFormat.Default)]
          public string ApplyUser
          {
            get { return _ApplyUser; }
            set { _ApplyUser = value; }
          }
          private long _ApplyTime;
          [ProtoMemberAttribute(7, IsRequired = true, Name=@"ApplyTime", DataFormat = DataFormat.TwosComplement)]
          public long ApplyTime
          {
            get { return _ApplyTime; }
            set { _ApplyTime = value; }
          }
          private double _BeforeAmount;
          [ProtoMemberAttribute(8, IsRequired = true, Name=@"BeforeAmount", DataFormat = DataFormat.TwosComplement)]
          public double BeforeAmount
          {
            get { return _BeforeAmount; }
            set { _BeforeAmount = value; }
          }
          private double _AfterAmount;
          [ProtoMemberAttribute(9, IsRequired = true, Name=@"AfterAmount", DataFormat = DataFormat.TwosComplement)]
          public double AfterAmount
          {
            get { return _AfterAmount; }
            set { _AfterAmount = value; }
          }
          private long _OperTime;
          [ProtoMemberAttribute(10, IsRequired = true, Name=@"OperTime", DataFormat = DataFormat.TwosComplement)]
          public long OperTime
          {
            get { return _OperTime; }
            set { _OperTime = value; }
          }
          private string _OperatorName;
          [ProtoMemberAttribute(11, IsRequired = true, Name=@"OperatorName", DataFormat = DataFormat.Default)]
          public string OperatorName
          {
            get { return _OperatorName; }
            set { _OperatorName = value; }
          }
          /// <summary>
          /// Each record keeps its own extension store, separate from the one in the enclosing
          /// response.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
  
    /// <summary>
    /// Request contract in which all six fields are required, so each is written even at its
    /// default value.
    /// </summary>
    [ProtoContractAttribute(Name=@"CommissionCarryOverReportQueryReq")]
    [Serializable]
    public class CommissionCarryOverReportQueryReq : IExtensible
    {
        /// <summary>
        /// SID leads the request at tag 1, whereas in both responses it sits at tag 2 after
        /// RetCode, so request and response headers do not share tag numbers.
        /// </summary>
        private string _SID;
        [ProtoMemberAttribute(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMemberAttribute(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;
        [ProtoMemberAttribute(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _UserType;
        [ProtoMemberAttribute(4, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private long _StartTradeDate;
        /// <summary>
        /// StartTradeDate and EndTradeDate bound the query; nothing in this class checks that the
        /// start is not after the end.
        /// </summary>
        [ProtoMemberAttribute(5, IsRequired = true, Name=@"StartTradeDate", DataFormat = DataFormat.TwosComplement)]
        public long StartTradeDate
        {
            get { return _StartTradeDate; }
            set { _StartTradeDate = value; }
        }
        private long _EndTradeDate;
        [ProtoMemberAttribute(6, IsRequired = true, Name=@"EndTradeDate", DataFormat = DataFormat.TwosComplement)]
        public long EndTradeDate
        {
            get { return _EndTradeDate; }
            set { _EndTradeDate = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Report response whose tags 1 to 5 match the history response in name and type. A decoder
    /// built for one response therefore reads the other's header fields the same way, though the
    /// tag 6 record types differ.
    /// </summary>
    [ProtoContractAttribute(Name = @"CommissionCarryOverReportQueryRes")]
    [Serializable]
    public class CommissionCarryOverReportQueryRes : IExtensible
    {
        private int _RetCode;
        [ProtoMemberAttribute(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoMemberAttribute(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        [ProtoMemberAttribute(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [ProtoMemberAttribute(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// Same pattern as the history list: readonly, filled in place by protobuf-net, and never
        /// null, even when the message carries no records.
        /// </summary>
        private readonly List<CommissionCarryOverReportGroup> _CommissionCarryOverReportList = new List<CommissionCarryOverReportGroup>();
        [ProtoMemberAttribute(6, Name = @"CommissionCarryOverReportList", DataFormat = DataFormat.Default)]
        public List<CommissionCarryOverReportGroup> CommissionCarryOverReportList
        {
            get { return _CommissionCarryOverReportList; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// One report row. BankId, TradeDate and Amount sit at tags 1, 2 and 5, as in the history
        /// group, while tags 3 and 4 here hold the source and destination account strings.
        /// </summary>
        [ProtoContractAttribute(Name = @"CommissionCarryOverReportGroup")]
        [Serializable]
        public class CommissionCarryOverReportGroup : IExtensible
        {
            private int _BankId;
            [ProtoMemberAttribute(1, IsRequired = true, Name = @"BankId", DataFormat = DataFormat.TwosComplement)]
            public int BankId
            {
                get { return _BankId; }
                set { _BankId = value; }
            }
            private long _TradeDate;
            [ProtoMemberAttribute(2, IsRequired = true, Name = @"TradeDate", DataFormat = DataFormat.TwosComplement)]
            public long TradeDate
            {
                get { return _TradeDate; }
                set { _TradeDate = value; }
            }
            private string _SourceAccount;
            [ProtoMemberAttribute(3, IsRequired = true, Name = @"SourceAccount", DataFormat = DataFormat.Default)]
            public string SourceAccount
            {
                get { return _SourceAccount; }
                set { _SourceAccount = value; }
            }
            private string _DestAccount;
            [ProtoMemberAttribute(4, IsRequired = true, Name = @"DestAccount", DataFormat = DataFormat.Default)]
            public string DestAccount
            {
                get { return _DestAccount; }
                set { _DestAccount = value; }
            }
            private double _Amount;
            [ProtoMemberAttribute(5, IsRequired = true, Name = @"Amount", DataFormat = DataFormat.TwosComplement)]
            public double Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }
            /// <summary>
            /// Keeps unknown fields for this row only, created when first requested through the
            /// IExtensible interface.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
