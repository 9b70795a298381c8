/*
 * Describes the reply that returns market parameter items to a client, in a form protobuf-net can
 * serialize. The outer message holds the return code, the session and login identifiers, the
 * package fields and a list of ParamItemGroup entries. Each entry is a nested message with its own
 * numbered fields. Both classes keep unrecognised wire fields in a private extension object, so a
 * reader built against fewer fields can still pass them on. Senders fill the scalar properties,
 * add entries through ParamItems and hand the object to the serializer; nothing here checks the
 * values or relates them to each other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// Every scalar member is marked IsRequired, so protobuf-net writes it even when it holds its
  /// default, such as a RetCode of 0. The tag numbers, not the property names, identify fields on
  /// the wire, so renumbering them breaks compatibility with existing peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketParamItemQueryRes")]
  public class MarketParamItemQueryRes : global::ProtoBuf.IExtensible
  {
    public MarketParamItemQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// TwosComplement stores the int as a plain varint: a RetCode of 5 takes one byte, but a
    /// negative code such as -1 is sign-extended to 64 bits and takes ten bytes.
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
    /// <summary>
    /// The total is sent as its own field and is not derived from ParamItems.Count; nothing here
    /// keeps the two in step.
    /// </summary>
    private int _RecordTotalNum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RecordTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RecordTotalNum
    {
      get { return _RecordTotalNum; }
      set { _RecordTotalNum = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, so it is never null and protobuf-net
    /// adds decoded entries to it. An empty list puts nothing on the wire because tag 7 is repeated
    /// and not required.
    /// </summary>
    private readonly List<ParamItemGroup> _ParamItems = new List<ParamItemGroup>();
    [global::ProtoBuf.ProtoMember(7, Name=@"ParamItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ParamItemGroup> ParamItems
    {
      get { return _ParamItems; }
    }
  
    /// <summary>
    /// This field serves the outer message only; the nested class declares its own, so the two
    /// never share unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Describes one parameter item. Its tags 1 to 13 are numbered apart from the outer message's,
    /// so tag 1 here is ParamItemId while tag 1 outside is RetCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParamItemGroup")]
    public class ParamItemGroup : global::ProtoBuf.IExtensible
    {
      public ParamItemGroup() {}
      
      private int _ParamItemId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ParamItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ParamItemId
      {
        get { return _ParamItemId; }
        set { _ParamItemId = value; }
      }
      private int _ParamGroupId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ParamGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ParamGroupId
      {
        get { return _ParamGroupId; }
        set { _ParamGroupId = value; }
      }
      private int _ParamType;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ParamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ParamType
      {
        get { return _ParamType; }
        set { _ParamType = value; }
      }
      private string _ParamValue;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ParamValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ParamValue
      {
        get { return _ParamValue; }
        set { _ParamValue = value; }
      }
      private int _ObjectType;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ObjectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ObjectType
      {
        get { return _ObjectType; }
        set { _ObjectType = value; }
      }
      private string _ObjectId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ObjectId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ObjectId
      {
        get { return _ObjectId; }
        set { _ObjectId = value; }
      }
      private string _DescInfo;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DescInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string DescInfo
      {
        get { return _DescInfo; }
        set { _DescInfo = value; }
      }
      private int _Status;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Status
      {
        get { return _Status; }
        set { _Status = value; }
      }
      private string _EffectDesc;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EffectDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string EffectDesc
      {
        get { return _EffectDesc; }
        set { _EffectDesc = value; }
      }
      private long _CreateDate;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CreateDate
      {
        get { return _CreateDate; }
        set { _CreateDate = value; }
      }
      /// <summary>
      /// The creator and updater ids are 64-bit, unlike the outer int LoginId, so copying one of
      /// them into LoginId needs an explicit narrowing cast.
      /// </summary>
      private long _CreatorLoginId;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CreatorLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CreatorLoginId
      {
        get { return _CreatorLoginId; }
        set { _CreatorLoginId = value; }
      }
      private long _UpdateDate;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long UpdateDate
      {
        get { return _UpdateDate; }
        set { _UpdateDate = value; }
      }
      private long _UpdatorLoginId;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"UpdatorLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long UpdatorLoginId
      {
        get { return _UpdatorLoginId; }
        set { _UpdatorLoginId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Hands protobuf-net the store for unknown fields. With createIfMissing false it returns null
    /// when none were read; with true it allocates the store on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
