/*
 * Defines the protocol-buffer message classes for a customer base-info reply, an account query and
 * its reply, a market-customer audit check and its reply, and a settlement contract order query.
 * Each class only holds data. Its ProtoMember attributes fix the field numbers and encodings that
 * protobuf-net uses to read and write it, so those numbers, not the property names, must agree
 * with the peer. Every message has SID and LoginId fields, and each reply puts RetCode first. All
 * classes implement IExtensible, so fields this code does not know are kept when a message is read
 * and written again.
 */
namespace exchmsg
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net reports, for instance in a
  /// generated schema. Data on the wire carries only field numbers. Serializable also lets the .NET
  /// formatters copy instances.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterCustomerBaseInfoRes")]
  public class CenterCustomerBaseInfoRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds an empty instance through this parameterless constructor and then sets
    /// each field it reads.
    /// </summary>
    public CenterCustomerBaseInfoRes() {}
    
    private int _RetCode;
    /// <summary>
    /// IsRequired makes protobuf-net write field 1 even when it holds zero. TwosComplement writes
    /// the int as a plain varint, which costs ten bytes for any negative value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// Default format writes the string as length-prefixed UTF-8 under field 2.
    /// </summary>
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
    /// <summary>
    /// The list is created with the object and never replaced, so protobuf-net fills it by calling
    /// Add, and no setter is needed. Each element is written as its own length-delimited field-4
    /// record. An empty list writes nothing, and a reader then gets an empty list, never null.
    /// Reading into an instance that already holds items appends to them.
    /// </summary>
    private readonly List<GroupExistCustomerBaseInfo> _ExistCustomerBaseInfo = new List<GroupExistCustomerBaseInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"ExistCustomerBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GroupExistCustomerBaseInfo> ExistCustomerBaseInfo
    {
      get { return _ExistCustomerBaseInfo; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. protobuf-net keeps
    /// the raw bytes of unknown fields here and writes them back out on serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference, which is how protobuf-net calls it.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterAccountQueryReq")]
  public class CenterAccountQueryReq : global::ProtoBuf.IExtensible
  {
    public CenterAccountQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// Field numbers are counted per message. Here SID is field 1, but in the replies it is field 2
    /// because RetCode takes field 1. Reading a reply with this class would therefore mismatch the
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _Customerid;
    /// <summary>
    /// The customer id is sent as a required varint, so a zero value is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Customerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Customerid
    {
      get { return _Customerid; }
      set { _Customerid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterAccountQueryRes")]
  public class CenterAccountQueryRes : global::ProtoBuf.IExtensible
  {
    public CenterAccountQueryRes() {}
    private int _RetCode;
    /// <summary>
    /// RetCode sits at field 1 in every reply. Its meaning is set by whoever fills it, and this
    /// class does not check it.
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
    /// <summary>
    /// PackageFlag and PackageNum are both required, so both go on the wire even when they are
    /// zero.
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
    private double _Amount;
    /// <summary>
    /// Field 7 directly follows field 5 in this message. Because matching is by number, renaming
    /// the property is harmless, but changing 7 breaks the exchange with the peer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double Amount
    {
      get { return _Amount; }
      set { _Amount = value; }
    }
    private int _MarketCount;
    /// <summary>
    /// MarketCount is written unconditionally, like the other required ints, and is not related to
    /// any list in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MarketCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarketCount
    {
      get { return _MarketCount; }
      set { _MarketCount = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Request for whether a market customer was audited. The customer and user type travel as
    /// required varints in fields 3 and 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketCustomerHadAuditReq")]
    public class MarketCustomerHadAuditReq : global::ProtoBuf.IExtensible
    {
        public MarketCustomerHadAuditReq() {}
    
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        private int _CustomerId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerId
        {
          get { return _CustomerId; }
          set { _CustomerId = value; }
        }
        private int _UserType;
        /// <summary>
        /// The value of UserType is passed through unchanged, so its meaning is decided by the
        /// receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
          get { return _UserType; }
          set { _UserType = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to the audit check. It follows the reply layout of RetCode, SID and LoginId in fields
    /// 1 to 3, plus an optional result in field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketCustomerHadAuditRes")]
    public class MarketCustomerHadAuditRes : global::ProtoBuf.IExtensible
    {
        public MarketCustomerHadAuditRes() {}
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
        /// <summary>
        /// IsExist is optional and has DefaultValue 0, so protobuf-net skips writing field 4 when
        /// the value is 0. A reader that finds no field 4 leaves the value at 0, so a zero and a
        /// missing field look the same to the receiver.
        /// </summary>
        private int _IsExist = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsExist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsExist
        {
          get { return _IsExist; }
          set { _IsExist = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Query for settlement contract orders. Every filter, paging and sort field is required, so
    /// all fifteen fields go on the wire even when a filter is not in use, carrying whatever value
    /// the caller left, zero by default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleContracOrderQueryReq")]
    public class SettleContracOrderQueryReq : global::ProtoBuf.IExtensible
    {
        public SettleContracOrderQueryReq() {}
    
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
          get { return _MemberId; }
          set { _MemberId = value; }
        }
        private int _UserType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
          get { return _UserType; }
          set { _UserType = value; }
        }
        private int _QueryType;
        /// <summary>
        /// QueryType, OperateType and TradeType are plain ints, and this class checks none of them
        /// against any set of allowed values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
          get { return _QueryType; }
          set { _QueryType = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are longs sent as varints. Their unit and whether the range
        /// includes its ends are not set here, and nothing here makes sure BeginDate is not after
        /// EndDate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
          get { return _BeginDate; }
          set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
          get { return _EndDate; }
          set { _EndDate = value; }
        }
        private int _SettleMemberId;
        /// <summary>
        /// SettleMemberId is a separate required field from MemberId in field 3, so the two filters
        /// are sent independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SettleMemberId
        {
          get { return _SettleMemberId; }
          set { _SettleMemberId = value; }
        }
        private int _OperateType;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperateType
        {
          get { return _OperateType; }
          set { _OperateType = value; }
        }
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
          get { return _CommodityId; }
          set { _CommodityId = value; }
        }
        private int _TradeType;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"TradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeType
        {
          get { return _TradeType; }
          set { _TradeType = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow mark a window of result rows. The receiver decides where counting
        /// starts and whether EndRow is included, and nothing here keeps BeginRow at or below
        /// EndRow.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
          get { return _BeginRow; }
          set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
          get { return _EndRow; }
          set { _EndRow = value; }
        }
        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are forwarded as raw text in fields 14 and 15. Their allowed
        /// values are defined by the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
          get { return _SortColumn; }
          set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
          get { return _SortMode; }
          set { _SortMode = value; }
        }
        /// <summary>
        /// Uses the same lazily created extension holder as the other messages, which keeps unknown
        /// fields when a message is read and written again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
