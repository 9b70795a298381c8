/*
 * Defines a protobuf-net message contract with 23 plain get/set properties, each backed by a
 * private field and given a fixed wire tag from 1 to 23. Callers set the properties and pass the
 * object to a protobuf-net serializer, which reads and writes them by tag. The properties hold
 * text values for sorting and login details, 64-bit date bounds, and a row range. Through the
 * IExtensible interface, fields that arrive with tags the contract does not declare are kept in an
 * extension object, so they can be written back out on re-serialization.
 */
namespace exchmsg
{
  /// <summary>
  /// The Serializable attribute opts the type into .NET runtime serialization, which is separate
  /// from the protobuf contract. The contract Name only sets the message name used in generated
  /// schemas.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepCustomerHoldOrderQueryReq")]
  public class RepCustomerHoldOrderQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing fields start at their defaults (null strings, zero numbers) until a setter runs.
    /// No property checks or converts a value, so whatever is assigned is serialized unchanged.
    /// </summary>
    private string _SID;
    private int _LoginId;
    private int _UserId;
    private string _Org;
    private string _OrgX;
    private string _Brk;
    private string _BrkX;
    private int _QueryType;
    private long _BeginDate;
    private long _EndDate;
    private string _LoginAccount;
    private string _CustomerName;
    private int _OperatorId;
    private int _OperateType;
    private int _CommodityID;
    private int _OpenDirection;
    private int _UserType;
    private int _BeginRow;
    private int _EndRow;
    private string _SortColumn;
    private string _SortMode;
    private int _OrgType;
    private int _BrkType;
    /// <summary>
    /// Holds unrecognised fields captured during deserialization. It stays null until protobuf-net
    /// asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Because IsRequired is true, the serializer writes this member even when it holds its default
    /// value, and every other member is marked the same way. Only the tag numbers appear on the
    /// wire, so renaming a property keeps compatibility, but renumbering a tag does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint. For example, 5 takes one byte, but any negative int
    /// takes ten bytes because it is sign-extended to 64 bits, unlike the ZigZag encoding.
    /// </summary>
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org
    {
      get { return _Org; }
      set { _Org = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OrgX
    {
      get { return _OrgX; }
      set { _OrgX = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk
    {
      get { return _Brk; }
      set { _Brk = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BrkX
    {
      get { return _BrkX; }
      set { _BrkX = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType
    {
      get { return _QueryType; }
      set { _QueryType = value; }
    }
    /// <summary>
    /// The date bounds are 64-bit integers with no unit or format set here. Any meaning is agreed
    /// between sender and receiver, and the class does not check that BeginDate is at most EndDate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperatorId
    {
      get { return _OperatorId; }
      set { _OperatorId = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperateType
    {
      get { return _OperateType; }
      set { _OperateType = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return _CommodityID; }
      set { _CommodityID = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenDirection
    {
      get { return _OpenDirection; }
      set { _OpenDirection = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    /// <summary>
    /// BeginRow and EndRow are sent as given. Nothing here enforces an order between them or a base
    /// for counting.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    /// <summary>
    /// SortColumn and SortMode are free text. Any values the receiver accepts are defined outside
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrgType
    {
      get { return _OrgType; }
      set { _OrgType = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"BrkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BrkType
    {
      get { return _BrkType; }
      set { _BrkType = value; }
    }
    /// <summary>
    /// This is the explicit IExtensible implementation. It passes the field by ref, so the helper
    /// can create and store the extension object on first use when createIfMissing is true. When
    /// createIfMissing is false and nothing has been stored, no object is created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
