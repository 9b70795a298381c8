/*
 * Defines a protobuf-net message contract of 32 numbered members (strings, 32-bit ints and 64-bit
 * longs), with no behaviour of its own. A caller sets the properties, and a ProtoBuf serializer
 * writes each one under its tag number. Reading matches incoming fields back to properties by tag
 * alone. The properties are plain get/set wrappers over private fields and validate nothing, so
 * any value, including an inverted range or a negative number, passes through unchanged. Incoming
 * fields whose tags match no member are kept in the extension object so they survive being read
 * and re-sent.
 */
namespace exchmsg {
  #region Messages
  /// <summary>
  /// The ProtoContract Name gives the message name used when protobuf-net generates a schema.
  /// Serializable separately allows .NET field-based serialization of the same object, including
  /// the extension field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerFundGatherQueryReq")]
  public class CustomerFundGatherQueryReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Serialization needs this parameterless constructor. It leaves every string null and every
    /// number zero until a setter or the deserializer assigns them.
    /// </summary>
    public CustomerFundGatherQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// Strings use length-prefixed UTF-8 under wire type 2, so SID "ab" encodes as 0A 02 61 62: the
    /// key (1&lt;&lt;3)|2, the length, then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement writes a plain varint. LoginId 5 becomes 10 05, from key (2&lt;&lt;3)|0. A
    /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _UserId;
    /// <summary>
    /// IsRequired makes protobuf-net write this member even when it holds its default of 0. Without
    /// it, a zero would be omitted and the receiver would see no field at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private string _Org;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org {
      get { return _Org; }
      set { _Org = value; }
    }
    private string _OrgX;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OrgX {
      get { return _OrgX; }
      set { _OrgX = value; }
    }
    private string _Brk;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk {
      get { return _Brk; }
      set { _Brk = value; }
    }
    private string _BrkX;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BrkX {
      get { return _BrkX; }
      set { _BrkX = value; }
    }
    private int _QueryType;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType {
      get { return _QueryType; }
      set { _QueryType = value; }
    }
    private long _StartDate;
    /// <summary>
    /// The long is also a plain varint, here under key (10&lt;&lt;3)|0 = 0x50. The deserializer
    /// accepts any 64-bit value, so the encoding and meaning of the number are left to the sender
    /// and receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long StartDate {
      get { return _StartDate; }
      set { _StartDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _UserName;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private int _BeginRow;
    /// <summary>
    /// BeginRow and EndRow are stored independently under tags 14 and 15. Nothing here checks that
    /// BeginRow is at most EndRow or that either is non-negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    private string _SortColumn;
    /// <summary>
    /// Tags from 16 upward need a two-byte key. SortColumn's key is (16&lt;&lt;3)|2 = 130, written
    /// as 82 01, while tags 1 to 15 fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    private string _SortMode;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private int _OrgType;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrgType {
      get { return _OrgType; }
      set { _OrgType = value; }
    }
    private int _BrkType;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"BrkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BrkType {
      get { return _BrkType; }
      set { _BrkType = value; }
    }
    private string _UserStatus;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserStatus {
      get { return _UserStatus; }
      set { _UserStatus = value; }
    }
    private int _IgnoreFlag;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"IgnoreFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IgnoreFlag {
      get { return _IgnoreFlag; }
      set { _IgnoreFlag = value; }
    }
    private int _OrgOrBrk;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"OrgOrBrk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrgOrBrk {
      get { return _OrgOrBrk; }
      set { _OrgOrBrk = value; }
    }
    private string _OB0X;
    /// <summary>
    /// OB0X to OB9X take consecutive tags 23 to 32. Readers match fields by these numbers, so
    /// renumbering or reordering them breaks compatibility with existing senders, while renaming
    /// the properties does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"OB0X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB0X {
      get { return _OB0X; }
      set { _OB0X = value; }
    }
    private string _OB1X;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"OB1X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB1X {
      get { return _OB1X; }
      set { _OB1X = value; }
    }
    private string _OB2X;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"OB2X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB2X {
      get { return _OB2X; }
      set { _OB2X = value; }
    }
    private string _OB3X;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"OB3X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB3X {
      get { return _OB3X; }
      set { _OB3X = value; }
    }
    private string _OB4X;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"OB4X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB4X {
      get { return _OB4X; }
      set { _OB4X = value; }
    }
    private string _OB5X;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"OB5X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB5X {
      get { return _OB5X; }
      set { _OB5X = value; }
    }
    private string _OB6X;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"OB6X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB6X {
      get { return _OB6X; }
      set { _OB6X = value; }
    }
    private string _OB7X;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"OB7X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB7X {
      get { return _OB7X; }
      set { _OB7X = value; }
    }
    private string _OB8X;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"OB8X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB8X {
      get { return _OB8X; }
      set { _OB8X = value; }
    }
    private string _OB9X;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"OB9X", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OB9X {
      get { return _OB9X; }
      set { _OB9X = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags match no member above. It stays null until
    /// protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so callers reach it only through the IExtensible interface. With
    /// createIfMissing true the store is created on demand, while with false it may return null for
    /// a message that never saw unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
