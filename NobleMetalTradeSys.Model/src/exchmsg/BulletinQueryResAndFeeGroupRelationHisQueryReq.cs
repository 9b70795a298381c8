/*
 * Defines two protobuf-net message contracts exchanged as binary protocol-buffer payloads: a
 * bulletin query result that carries header fields plus a repeated list of nested bulletin
 * records, and a request carrying session, user, filter, date-range, row-range and sort fields for
 * a fee-group relation history query. The classes hold no logic of their own; protobuf-net reads
 * the ProtoMember tags to decide how each property goes on and comes off the wire. Each message
 * implements IExtensible, so unknown fields received from a peer are kept in a private extension
 * object rather than dropped.
 */
namespace exchmsg
{
  /// <summary>
  /// The ProtoContract Name only labels the message in generated schemas; on the wire a message is
  /// identified solely by its field tags, so the peer must agree on every tag number below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BulletinQueryRes")]
  public class BulletinQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _TotalRecordNum;
    /// <summary>
    /// Readonly and created eagerly so the repeated field is never null: an instance that received
    /// no bulletins exposes an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BulletinQueryRes.BulletinInfoGroup> _BulletinInfo = new global::System.Collections.Generic.List<BulletinQueryRes.BulletinInfoGroup>();
    /// <summary>
    /// Backing store for fields whose tags this class does not declare; protobuf-net fills it while
    /// reading and writes it back out, so such fields survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// One bulletin record, serialized as a nested length-delimited message inside the tag-7 list
    /// of the enclosing result.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BulletinInfoGroup")]
    [global::System.Serializable]
    public class BulletinInfoGroup : global::ProtoBuf.IExtensible
    {
      private int _BulletinId;
      private int _BulletinMethod;
      private int _BulletinType;
      private int _BulletinPriority;
      private int _BulletinStatus;
      private string _BulletinHeader;
      private string _BulletinContent;
      private string _PublisherName;
      private long _PublishDate;
      private long _ExpireDate;
      private int _IsRead;
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// TwosComplement writes the int as a plain varint, so small non-negative values are short,
      /// but a negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BulletinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BulletinId
      {
        get { return _BulletinId; }
        set { _BulletinId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BulletinMethod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BulletinMethod
      {
        get { return _BulletinMethod; }
        set { _BulletinMethod = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BulletinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BulletinType
      {
        get { return _BulletinType; }
        set { _BulletinType = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BulletinPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BulletinPriority
      {
        get { return _BulletinPriority; }
        set { _BulletinPriority = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BulletinStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BulletinStatus
      {
        get { return _BulletinStatus; }
        set { _BulletinStatus = value; }
      }
      /// <summary>
      /// Strings use DataFormat.Default, which protobuf encodes as a length prefix followed by
      /// UTF-8 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BulletinHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BulletinHeader
      {
        get { return _BulletinHeader; }
        set { _BulletinHeader = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BulletinContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BulletinContent
      {
        get { return _BulletinContent; }
        set { _BulletinContent = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PublisherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PublisherName
      {
        get { return _PublisherName; }
        set { _PublisherName = value; }
      }
      /// <summary>
      /// Longs with TwosComplement are varints too; the unit of this value is not defined in this
      /// class, so callers must agree on it with the sender.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PublishDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long PublishDate
      {
        get { return _PublishDate; }
        set { _PublishDate = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ExpireDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ExpireDate
      {
        get { return _ExpireDate; }
        set { _ExpireDate = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"IsRead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int IsRead
      {
        get { return _IsRead; }
        set { _IsRead = value; }
      }
      /// <summary>
      /// Explicit interface implementation, so the extension store is reachable only through
      /// IExtensible; createIfMissing decides whether an absent store is created on demand.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the default 0, which
    /// otherwise would be omitted. Example: RetCode 300 is written as key byte 0x08 (tag 1, varint
    /// wire type 0) followed by the varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// These paging header ints are also required, so a 0 is still emitted on the wire rather than
    /// being left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalRecordNum
    {
      get { return _TotalRecordNum; }
      set { _TotalRecordNum = value; }
    }
    /// <summary>
    /// Not marked IsRequired because it is repeated: each element is written as its own tag-7 entry
    /// with key byte 58, from (7 &lt;&lt; 3) | 2 for the length-delimited wire type, and an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"BulletinInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BulletinInfoGroup> BulletinInfo
    {
      // No setter: during deserialization protobuf-net appends decoded elements to this existing
      // list, so reading into an instance that already holds items adds to them rather than
      // replacing them.
      get { return _BulletinInfo; }
    }

    /// <summary>
    /// Same extension hook as the nested record, holding unknown fields at the result level.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request message; all fifteen members are required, so numeric filters left at 0 are still
  /// transmitted and the receiver cannot tell "unset" from an explicit 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGroupRelationHisQueryReq")]
  public class FeeGroupRelationHisQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _UserId;
    private int _UserType;
    private string _MemberLoginAccount;
    private string _CustomerLoginAccount;
    private int _QueryType;
    private long _BeginDate;
    private long _EndDate;
    private string _FeeGroupName;
    private string _MemberNum;
    private int _BeginRow;
    private int _EndRow;
    private string _SortColumn;
    private string _SortMode;
    /// <summary>
    /// Holds unknown fields read into this request so they are written back if it is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tags 1 to 15 each fit a one-byte field key, so every member of this request costs a single
    /// key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MemberLoginAccount
    {
      get { return _MemberLoginAccount; }
      set { _MemberLoginAccount = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CustomerLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerLoginAccount
    {
      get { return _CustomerLoginAccount; }
      set { _CustomerLoginAccount = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType
    {
      get { return _QueryType; }
      set { _QueryType = value; }
    }
    /// <summary>
    /// Like the response dates, these longs are plain varints; the sender and receiver must agree
    /// on their unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FeeGroupName
    {
      get { return _FeeGroupName; }
      set { _FeeGroupName = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MemberNum
    {
      get { return _MemberNum; }
      set { _MemberNum = value; }
    }
    /// <summary>
    /// BeginRow and EndRow travel as independent ints; nothing here checks that BeginRow does not
    /// exceed EndRow.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    /// <summary>
    /// Sort settings travel as free-form strings, so any accepted values are decided by the
    /// receiver, not by this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation delegating to protobuf-net's shared helper, which
    /// creates the store on first use when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
