/*
 * Defines the protobuf-net response contract for a user sign-info query. The message has a header
 * of return code, SID, LoginId, package counters, MemberId and AllRecordNum, followed by a
 * repeated list of nested UserSignInfoQueryGroup records. It holds data only; protobuf-net maps
 * each property to its numbered field. The outer and nested types each keep an extension store, so
 * undeclared fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Tags 1 to 5 follow the same layout as ClosePositionQueryRes (RetCode, SID, LoginId,
    /// PackageFlag, PackageNum). Tag 6 differs: it is MemberId here but UserId there, so the two
    /// responses cannot be decoded with each other's contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSignInfoQueryRes")]
    public class UserSignInfoQueryRes : global::ProtoBuf.IExtensible
    {
    public UserSignInfoQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// IsRequired = true makes protobuf-net write RetCode even when it is 0. TwosComplement writes
    /// it as a plain varint.
    /// </summary>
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
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// AllRecordNum is a separate required field. Nothing in this class keeps it equal to
    /// UserSignInfoDetailList.Count, so one cannot be derived from the other here.
    /// </summary>
    private int _AllRecordNum;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// The list is readonly and never null. protobuf-net appends decoded groups to this instance,
    /// and an empty list writes nothing under tag 8.
    /// </summary>
    private readonly System.Collections.Generic.List<UserSignInfoQueryGroup> _UserSignInfoDetailList = new System.Collections.Generic.List<UserSignInfoQueryGroup>();
    [global::ProtoBuf.ProtoMember(8, Name=@"UserSignInfoDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<UserSignInfoQueryGroup> UserSignInfoDetailList
    {
      get { return _UserSignInfoDetailList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the outer message's extension store, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Nested inside UserSignInfoQueryRes, so outside code names it
        /// UserSignInfoQueryRes.UserSignInfoQueryGroup. Each entry is a length-delimited
        /// sub-message under tag 8.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserSignInfoQueryGroup")]
        public class UserSignInfoQueryGroup : global::ProtoBuf.IExtensible
        {
        public UserSignInfoQueryGroup() {}
        
        private string _TradeAccount;
        /// <summary>
        /// The six string members of this record are all DataFormat.Default, which encodes them as
        /// length-prefixed UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TradeAccount
        {
          get { return _TradeAccount; }
          set { _TradeAccount = value; }
        }
        private string _CustomerName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
          get { return _CustomerName; }
          set { _CustomerName = value; }
        }
        private int _BankId;
        /// <summary>
        /// BankId, OperType, AuditStatus and SignStatus are bare ints. This class defines no
        /// allowed values for them, so any meaning comes from the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BankId
        {
          get { return _BankId; }
          set { _BankId = value; }
        }
        private int _OperType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperType
        {
          get { return _OperType; }
          set { _OperType = value; }
        }
        private int _AuditStatus;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AuditStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AuditStatus
        {
          get { return _AuditStatus; }
          set { _AuditStatus = value; }
        }
        private long _ApplyDate;
        /// <summary>
        /// ApplyDate and AuditDate are raw longs with no unit or epoch applied in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ApplyDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ApplyDate
        {
          get { return _ApplyDate; }
          set { _ApplyDate = value; }
        }
        private long _AuditDate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AuditDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AuditDate
        {
          get { return _AuditDate; }
          set { _AuditDate = value; }
        }
        private string _AuditUser;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AuditUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AuditUser
        {
          get { return _AuditUser; }
          set { _AuditUser = value; }
        }
        private int _SignStatus;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SignStatus
        {
          get { return _SignStatus; }
          set { _SignStatus = value; }
        }
        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
          get { return _LoginAccount; }
          set { _LoginAccount = value; }
        }
        private string _MemCustomernum;
        /// <summary>
        /// MemCustomernum is a string, unlike the int MemberId in the outer message, so leading
        /// zeros or non-digit characters are kept exactly as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"MemCustomernum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MemCustomernum
        {
          get { return _MemCustomernum; }
          set { _MemCustomernum = value; }
        }
        private string _MemCustomername;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"MemCustomername", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MemCustomername
        {
          get { return _MemCustomername; }
          set { _MemCustomername = value; }
        }
        /// <summary>
        /// Holds unknown fields for each group entry separately from the outer message, so they are
        /// rewritten with the entry they arrived in.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  }
  
}
