/*
 * Defines the request message for a customer hold-order query, which protobuf-net serializes and
 * deserializes through the attributes on its properties. Each public property is a plain get/set
 * over a private field, with no validation, so the caller fills in every value before serializing.
 * The numbers in the ProtoMember attributes, not the property names, identify each field on the
 * wire. Data not matched to a known field number is kept in the extension object, so it survives a
 * read-and-write round trip.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// The contract name is the message name used when protobuf-net generates a schema from this
  /// type; it does not affect the binary encoding.
  /// </summary>
  [ProtoContract(Name=@"CustomerHoldOrderQueryReq")]
  [global::System.Serializable]
  public class CustomerHoldOrderQueryReq : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A new instance starts with every string field null and every number field zero; nothing here
    /// assigns other defaults.
    /// </summary>
    private string _SID;
    private int _LoginId;
    private int _UserId;
    private string _Org;
    private string _Org2;
    private string _Brk;
    private string _Brk2;
    private int _QueryType;
    /// <summary>
    /// The dates are 64-bit values copied as given, and their unit is not interpreted here.
    /// </summary>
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
    /// Set lazily by protobuf-net through GetExtensionObject and left null until an unknown field
    /// is read or an extension is requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired makes protobuf-net write a field even when it holds its default, such as zero.
    /// Field numbers 1 to 23 must match the peer's schema, so renumbering a member breaks
    /// compatibility while renaming the property does not.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    /// <summary>
    /// TwosComplement writes ints as standard protobuf varints, so small non-negative values take
    /// one or two bytes while any negative value takes ten.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org
    {
      get { return _Org; }
      set { _Org = value; }
    }

    [ProtoMember(5, IsRequired = true, Name=@"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org2
    {
      get { return _Org2; }
      set { _Org2 = value; }
    }

    [ProtoMember(6, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk
    {
      get { return _Brk; }
      set { _Brk = value; }
    }

    [ProtoMember(7, IsRequired = true, Name=@"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk2
    {
      get { return _Brk2; }
      set { _Brk2 = value; }
    }

    [ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType
    {
      get { return _QueryType; }
      set { _QueryType = value; }
    }

    /// <summary>
    /// Longs use the same varint encoding; a negative date value would therefore always take the
    /// full ten bytes.
    /// </summary>
    [ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }

    [ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }

    [ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }

    [ProtoMember(12, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }

    [ProtoMember(13, IsRequired = true, Name=@"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperatorId
    {
      get { return _OperatorId; }
      set { _OperatorId = value; }
    }

    [ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperateType
    {
      get { return _OperateType; }
      set { _OperateType = value; }
    }

    [ProtoMember(15, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return _CommodityID; }
      set { _CommodityID = value; }
    }

    [ProtoMember(16, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenDirection
    {
      get { return _OpenDirection; }
      set { _OpenDirection = value; }
    }

    [ProtoMember(17, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }

    /// <summary>
    /// Nothing here checks that BeginRow is at most EndRow or that either is non-negative, so the
    /// receiver sees exactly the numbers set.
    /// </summary>
    [ProtoMember(18, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }

    [ProtoMember(19, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }

    /// <summary>
    /// The sort column and mode are free-form strings, encoded as UTF-8 and passed through without
    /// checking against any list of values.
    /// </summary>
    [ProtoMember(20, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }

    [ProtoMember(21, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }

    [ProtoMember(22, IsRequired = true, Name=@"OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrgType
    {
      get { return _OrgType; }
      set { _OrgType = value; }
    }

    [ProtoMember(23, IsRequired = true, Name=@"BrkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BrkType
    {
      get { return _BrkType; }
      set { _BrkType = value; }
    }

    /// <summary>
    /// Implements IExtensible by handing the extensionObject field by reference to protobuf-net,
    /// which creates the store only when createIfMissing is true and otherwise may return null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
