/*
 * Declares four protobuf-net message contracts: a response for a settlement trade-date query, a
 * request and a response for a customer fund query, and a request for a member fund-flow query.
 * Each class only holds data. The serializer reads and writes its backing fields through the
 * ProtoMember attributes, so the tag numbers, not the property names or their order, decide the
 * wire layout. There is no logic and no shared state, and every member is marked required. Each
 * type keeps an extension slot that can hold fields it does not declare. The response types put
 * RetCode at tag 1, so SID and LoginId sit one tag later than in the requests.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    #region SettleTradeDateQueryRes

    /// <summary>
    /// Response carrying a result code, the session fields, two package integers and a 64-bit
    /// TradeDate. Serializable is for .NET runtime serialization and is separate from the
    /// ProtoContract, whose Name sets the message name protobuf-net uses when it describes the type
    /// as a .proto schema.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SettleTradeDateQueryRes")]
    public class SettleTradeDateQueryRes : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Backing field that protobuf-net reads and writes through the RetCode property. The other
        /// private fields in this file follow the same pattern.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// TwosComplement means a plain varint: a value such as 5 takes one byte, but any negative
        /// int is sign-extended to 64 bits and takes ten bytes. IsRequired makes protobuf-net write
        /// the field even when it is 0; optional members holding their default would be left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        /// <summary>
        /// For strings, DataFormat.Default writes length-prefixed UTF-8 under tag 2. Here that tag
        /// is SID, while both request classes use tag 1 for SID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _PackageFlag;
        /// <summary>
        /// PackageFlag and PackageNum use tags 4 and 5, the same tags they have in
        /// CustomerFundInfoQueryRes. The contract only carries them and attaches no meaning to
        /// their values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        private long _TradeDate;
        /// <summary>
        /// A long is also written as a varint, so large positive values grow to as many as ten
        /// bytes. The contract does not say how the number encodes a date.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
            get { return _TradeDate; }
            set { _TradeDate = value; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, or until the
        /// deserializer meets a tag this class does not declare. Those raw fields are kept here, so
        /// serializing the object again writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. It
        /// passes the field by ref to the library helper, which creates the extension object lazily
        /// when createIfMissing asks for it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
	
	#region CustomerFundInfoQueryReq

    /// <summary>
    /// Request with three required fields, the session pair SID and LoginId at tags 1 and 2 plus
    /// the customer to query. Its tags differ from those of the matching response, so one cannot be
    /// parsed as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustomerFundInfoQueryReq")]
    public class CustomerFundInfoQueryReq : global::ProtoBuf.IExtensible
    {
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _CustomerUserId;
        /// <summary>
        /// CustomerUserId, at tag 3, and LoginId, at tag 2, are both plain ints. Swapping their
        /// values compiles without complaint and is only caught by whoever reads the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CustomerUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerUserId
        {
            get { return _CustomerUserId; }
            set { _CustomerUserId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
	
	#region CustomerFundInfoQueryRes

    /// <summary>
    /// Response to the customer fund query with ten required fields. RetCode, SID, LoginId,
    /// PackageFlag and PackageNum occupy tags 1 to 5, the same layout as SettleTradeDateQueryRes,
    /// and the fund figures and names follow at tags 6 to 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustomerFundInfoQueryRes")]
    public class CustomerFundInfoQueryRes : global::ProtoBuf.IExtensible
    {
        
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        private double _Amount;
        /// <summary>
        /// Amount, PerformanceReserve and FreezenReserve are doubles at tags 6 to 8. Because they
        /// are required, a value of 0 is still sent, so a reader cannot tell a zero balance from
        /// one the sender never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        private double _PerformanceReserve;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"PerformanceReserve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double PerformanceReserve
        {
            get { return _PerformanceReserve; }
            set { _PerformanceReserve = value; }
        }

        private double _FreezenReserve;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"FreezenReserve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double FreezenReserve
        {
            get { return _FreezenReserve; }
            set { _FreezenReserve = value; }
        }

        private string _OrgName;
        /// <summary>
        /// OrgName and BrokerName are strings at tags 9 and 10. They are required like every other
        /// member, so the serializer expects them to be set before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"OrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OrgName
        {
            get { return _OrgName; }
            set { _OrgName = value; }
        }

        private string _BrokerName;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BrokerName
        {
            get { return _BrokerName; }
            set { _BrokerName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
	
	#region MemberFundFlowQueryReq

    /// <summary>
    /// Request with 21 required fields at tags 1 to 21 with no gaps. It combines the session pair,
    /// the user and organisation filters, a date range, operator and account filters, a bank id, a
    /// row window, sort settings and a member type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberFundFlowQueryReq")]
    public class MemberFundFlowQueryReq : global::ProtoBuf.IExtensible
    {
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private int _UserType;
        /// <summary>
        /// UserType is an int at tag 4. The contract does not restrict its range; the values it
        /// accepts are whatever the receiver interprets.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        private string _Org;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org
        {
            get { return _Org; }
            set { _Org = value; }
        }

        private string _Org2;
        /// <summary>
        /// Org/Org2 and Brk/Brk2 are two pairs of strings at tags 5 to 8. Each keeps its own tag,
        /// so the members of a pair cannot be swapped on the wire without both sides changing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org2
        {
            get { return _Org2; }
            set { _Org2 = value; }
        }

        private string _Brk;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk
        {
            get { return _Brk; }
            set { _Brk = value; }
        }

        private string _Brk2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk2
        {
            get { return _Brk2; }
            set { _Brk2 = value; }
        }

        private int _QueryType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }

        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are longs at tags 10 and 11. Nothing here checks that BeginDate is
        /// at most EndDate, so an inverted range reaches the receiver unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }

        private long _EndDate;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private int _OperatorId;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperatorId
        {
            get { return _OperatorId; }
            set { _OperatorId = value; }
        }

        private string _OperType;
        /// <summary>
        /// OperType is a string while OperatorId next to it is an int. The two travel independently
        /// at tags 12 and 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"OperType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OperType
        {
            get { return _OperType; }
            set { _OperType = value; }
        }

        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        private string _UserName;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        private int _BankId;
        /// <summary>
        /// BankId is an int at tag 16. Because it is required, 0 is sent explicitly whenever it is
        /// not set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
            get { return _BankId; }
            set { _BankId = value; }
        }

        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow at tags 17 and 18 select a row window, for example 1 and 20 for a
        /// first page of twenty. No bounds or ordering are enforced in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }

        private int _EndRow;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }

        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are free-form strings at tags 19 and 20. Their allowed values
        /// are decided by the receiver, not by this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        private string _SortMode;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        private int _MemberType;
        /// <summary>
        /// MemberType holds the highest tag, 21. A new field needs a tag number not used before,
        /// because reusing a number would make older messages be read into the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"MemberType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberType
        {
            get { return _MemberType; }
            set { _MemberType = value; }
        }
        /// <summary>
        /// Same lazily created extension slot as in the other classes. It keeps any tag above 21
        /// that a newer sender might add.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
