/*
 * Defines protobuf-net message contracts for three exchanges: sending a bulletin, setting
 * settlement-rule market parameters, and setting price spreads. Each property is bound to a fixed
 * field tag, and protobuf-net reads and writes by tag rather than by name, so the tag numbers are
 * the contract shared with the peer. Requests carry SID and LoginId at tags 1 and 2, while
 * responses put RetCode at tag 1 and repeat SID and LoginId at tags 2 and 3. Repeated entries sit
 * in getter-only lists that the serializer fills in place, and nested group classes travel as
 * embedded messages. Every class keeps an extension object so fields with unknown tags survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// The contract Name is the message name protobuf-net uses when it describes the type as a .proto
  /// schema. It does not appear in the binary payload, so renaming the class leaves the wire format
  /// unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendBulletinReq")]
  public class SendBulletinReq : global::ProtoBuf.IExtensible
  {
    public SendBulletinReq() {}
    
    private string _SID;
    /// <summary>
    /// Tag 1 with a string means the field key on the wire is (1 &lt;&lt; 3) | 2 = 0x0A, followed
    /// by a length and the UTF-8 bytes. IsRequired makes protobuf-net write the field even when it
    /// holds its default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement writes the int as a plain varint with key (2 &lt;&lt; 3) | 0 = 0x10.
    /// Non-negative values up to 127 take one byte, and a negative value takes ten bytes because it
    /// is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _BulletinMethod;
    /// <summary>
    /// Tags 3, 4 and 7 to 9 are raw ints with no enum mapping in this class, so any integer is
    /// accepted and written as is. Their meaning is set by whatever code reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BulletinMethod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BulletinMethod
    {
      get { return _BulletinMethod; }
      set { _BulletinMethod = value; }
    }
    private int _BulletinRule;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BulletinRule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BulletinRule
    {
      get { return _BulletinRule; }
      set { _BulletinRule = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _ReferenceId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net appends decoded elements to this
    /// existing instance. The field is not packed: each element is written with its own key, so [3,
    /// 7] becomes 28 03 28 07. An empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"ReferenceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ReferenceId
    {
      get { return _ReferenceId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _ReceiverId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This list follows the same rules as ReferenceId under key (6 &lt;&lt; 3) | 0 = 0x30. Because
    /// it has no IsRequired flag, a message without receivers simply leaves the list empty after
    /// reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"ReceiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ReceiverId
    {
      get { return _ReceiverId; }
    }
  
    private int _BulletinType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BulletinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BulletinType
    {
      get { return _BulletinType; }
      set { _BulletinType = value; }
    }
    private int _BulletinPriority;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BulletinPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BulletinPriority
    {
      get { return _BulletinPriority; }
      set { _BulletinPriority = value; }
    }
    private int _BulletinStatus;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BulletinStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BulletinStatus
    {
      get { return _BulletinStatus; }
      set { _BulletinStatus = value; }
    }
    private string _BulletinHeader;
    /// <summary>
    /// The header, content and publisher strings are length-delimited fields, so their size on the
    /// wire grows with their UTF-8 byte count plus a varint length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BulletinHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BulletinHeader
    {
      get { return _BulletinHeader; }
      set { _BulletinHeader = value; }
    }
    private string _BulletinContent;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BulletinContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BulletinContent
    {
      get { return _BulletinContent; }
      set { _BulletinContent = value; }
    }
    private string _PublisherName;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"PublisherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PublisherName
    {
      get { return _PublisherName; }
      set { _PublisherName = value; }
    }
    private long _ExpireDate;
    /// <summary>
    /// This is a 64-bit varint field. It is stored and sent as a bare number, and no conversion to
    /// a date happens in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ExpireDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ExpireDate
    {
      get { return _ExpireDate; }
      set { _ExpireDate = value; }
    }
    /// <summary>
    /// The extension object starts as null. When protobuf-net asks for it with createIfMissing set,
    /// Extensible.GetExtensionObject creates and stores a buffer that holds fields whose tags this
    /// contract does not declare, and those fields are written back out on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to SendBulletinReq. RetCode takes tag 1, so SID and LoginId move to tags 2 and 3. A
  /// reader must use this class and not the request type, because the same tag means a different
  /// field here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendBulletinRes")]
  public class SendBulletinRes : global::ProtoBuf.IExtensible
  {
    public SendBulletinRes() {}
    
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
    private int _BulletinId;
    /// <summary>
    /// This field carries the bulletin id assigned on the responding side. Nothing in this class
    /// checks it against the request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BulletinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BulletinId
    {
      get { return _BulletinId; }
      set { _BulletinId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a batch of market parameter pairs together with an explicit count of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettlementRuleSetReq")]
  public class SettlementRuleSetReq : global::ProtoBuf.IExtensible
  {
    public SettlementRuleSetReq() {}
    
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
    /// <summary>
    /// This count is sent as its own field at tag 3. Nothing in these classes ties it to
    /// MarketParamGroup.Count, so code that builds the request has to set both.
    /// </summary>
    private int _MarketParamGroupCnt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MarketParamGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarketParamGroupCnt
    {
      get { return _MarketParamGroupCnt; }
      set { _MarketParamGroupCnt = value; }
    }
    private readonly global::System.Collections.Generic.List<SettlementRuleSetReq.GroupMarketParam> _MarketParamGroup = new global::System.Collections.Generic.List<SettlementRuleSetReq.GroupMarketParam>();
    /// <summary>
    /// Each GroupMarketParam is written as a length-delimited embedded message under key (4
    /// &lt;&lt; 3) | 2 = 0x22, with one key per element. On reading, elements are appended in wire
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"MarketParamGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SettlementRuleSetReq.GroupMarketParam> MarketParamGroup
    {
      get { return _MarketParamGroup; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMarketParam")]
    public class GroupMarketParam : global::ProtoBuf.IExtensible
    {
      public GroupMarketParam() {}
      
      private int _MarketParamType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MarketParamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MarketParamType
      {
        get { return _MarketParamType; }
        set { _MarketParamType = value; }
      }
      private int _MarketParamValue;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MarketParamValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MarketParamValue
      {
        get { return _MarketParamValue; }
        set { _MarketParamValue = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The outer message keeps its own extension buffer, separate from the one in each nested
    /// group. Unknown fields are therefore kept at the level where they appeared.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to SettlementRuleSetReq. It uses the same RetCode, SID and LoginId layout as
  /// SendBulletinRes, but it carries no id field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettlementRuleSetRes")]
  public class SettlementRuleSetRes : global::ProtoBuf.IExtensible
  {
    public SettlementRuleSetRes() {}
    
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries per-commodity fee settings as a counted list of GroupParam entries, with the same SID
  /// and LoginId header used by the other requests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PriceSpreadsSetReq")]
  public class PriceSpreadsSetReq : global::ProtoBuf.IExtensible
  {
    public PriceSpreadsSetReq() {}
    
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
    private int _GroupCnt;
    /// <summary>
    /// As with MarketParamGroupCnt, this count travels separately from the list, and the serializer
    /// does not check the two against each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GroupCnt
    {
      get { return _GroupCnt; }
      set { _GroupCnt = value; }
    }
    private readonly global::System.Collections.Generic.List<PriceSpreadsSetReq.GroupParam> _ParamGroup = new global::System.Collections.Generic.List<PriceSpreadsSetReq.GroupParam>();
    /// <summary>
    /// ParamGroup is a repeated embedded message at tag 4. Reading a message into an instance that
    /// already holds entries adds to those entries and does not replace them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"ParamGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PriceSpreadsSetReq.GroupParam> ParamGroup
    {
      get { return _ParamGroup; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupParam")]
    public class GroupParam : global::ProtoBuf.IExtensible
    {
      public GroupParam() {}
      
      private string _CommodityCode;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityCode
      {
        get { return _CommodityCode; }
        set { _CommodityCode = value; }
      }
      private string _CommodityName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityName
      {
        get { return _CommodityName; }
        set { _CommodityName = value; }
      }
      private int _FeeType;
      /// <summary>
      /// FeeType and FeeSubType are raw ints at tags 3 and 4. Their combination picks which fee the
      /// Value applies to, and this class leaves the interpretation to its readers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FeeType
      {
        get { return _FeeType; }
        set { _FeeType = value; }
      }
      private int _FeeSubType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FeeSubType
      {
        get { return _FeeSubType; }
        set { _FeeSubType = value; }
      }
      private int _Value;
      /// <summary>
      /// Value is an int with no scale or unit stored alongside it. Any fractional amount has to be
      /// encoded into an integer by the sender and decoded by the receiver in the same way.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Value
      {
        get { return _Value; }
        set { _Value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// This extension buffer belongs to the outer request, while each GroupParam keeps its own
    /// through its own GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
