/*
 * Defines a protobuf-net message contract for a paged query request that carries session, login,
 * member, paging, mode, flag and type values, plus optional account, customer and package fields
 * and a repeated list of org ids. Fields 1 to 9 are required and are always written; fields 10 to
 * 13 are optional and are left out when they equal their declared default. Each org id travels as
 * its own nested GroupOrgId message. Both classes keep unread wire fields in an extension object,
 * so they survive a read-then-write round trip.
 */
using exchmsg;
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BrokerInfoQueryReq")]
  public partial class BrokerInfoQueryReq : global::ProtoBuf.IExtensible
  {
    public BrokerInfoQueryReq() {}
    
    /// <summary>
    /// Tag 1 of the required block: protobuf-net writes every required member even when it holds
    /// its default, and reading a message that lacks one of tags 1 to 9 fails instead of leaving
    /// the default.
    /// </summary>
    private string _SID = default(string);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    private int _LoginId = default(int);
    /// <summary>
    /// TwosComplement uses a plain varint, so a negative int here costs ten bytes on the wire; for
    /// example, -1 encodes as ten bytes, while 1 encodes as one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    private int _MemberId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    
    private int _PageNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PageNum
    {
      get { return _PageNum; }
      set { _PageNum = value; }
    }
    
    private int _PageSize = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PageSize
    {
      get { return _PageSize; }
      set { _PageSize = value; }
    }
    
    private int _TradeMode = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    
    /// <summary>
    /// QueryFlag is the only 64-bit field in the request and uses the same varint encoding as the
    /// int fields.
    /// </summary>
    private long _QueryFlag = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long QueryFlag
    {
      get { return _QueryFlag; }
      set { _QueryFlag = value; }
    }
    
    private int _QueryType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType
    {
      get { return _QueryType; }
      set { _QueryType = value; }
    }
    
    private int _UserType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    
    /// <summary>
    /// The initializer matches the DefaultValue attribute, so an unchanged account is not written,
    /// and a message without tag 10 reads back with the initial value.
    /// </summary>
    private string _LoginAccount = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    
    /// <summary>
    /// A CustomerId of 0 is omitted when writing, so a reader cannot tell an explicit 0 from an
    /// absent field.
    /// </summary>
    private int _CustomerId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerId
    {
      get { return _CustomerId; }
      set { _CustomerId = value; }
    }
    
    /// <summary>
    /// The field starts at the declared default of 1. So 1 is omitted when writing while 0
    /// is sent, and a message without this field reads back as 1.
    /// </summary>
    private int _PackageFlag = 1;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    
    /// <summary>
    /// This field follows the same default rule as PackageFlag: a value of 1 is not written and
    /// reads back as 1 when absent, while 0 or 2 are sent.
    /// </summary>
    private int _PackageNum = 1;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    
    /// <summary>
    /// The list is created once and has no setter, so callers fill it with Add and deserialization
    /// appends into the same instance; an empty list writes no tag 14 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BrokerInfoQueryReq.GroupOrgId> _OrgIdGroup = new global::System.Collections.Generic.List<BrokerInfoQueryReq.GroupOrgId>();
    [global::ProtoBuf.ProtoMember(14, Name=@"OrgIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BrokerInfoQueryReq.GroupOrgId> OrgIdGroup
    {
      get { return _OrgIdGroup; }
    }
  
    /// <summary>
    /// This field stays null until protobuf-net asks for it with createIfMissing set to true, which
    /// happens when it must store fields that this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupOrgId")]
    public partial class GroupOrgId : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each list entry is serialized as a separate length-prefixed tag 14 message that holds one
      /// OrgId.
      /// </summary>
      public GroupOrgId() {}
      
      /// <summary>
      /// An OrgId of 0 matches its default and is not written, so that entry goes out as an empty
      /// nested message and reads back as 0.
      /// </summary>
      private int _OrgId = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int OrgId
      {
        get { return _OrgId; }
        set { _OrgId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
