/*
 * Defines a request and response pair of protobuf-net message contracts. AccountCheckDataReq has
 * five properties (SID, LoginId, BankInfoId, SysTime, Cmd), and AccountCheckDataRes has seventeen
 * properties of counts, sums, identifiers, flow numbers and times. Neither class holds logic: each
 * property wraps a private backing field, and its ProtoMember attribute fixes the tag number, wire
 * name and encoding the serializer uses. The serializer builds instances through the parameterless
 * constructors and sets properties by tag. Both classes keep unknown fields in an extension object
 * so they survive a decode and re-encode.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountCheckDataReq")]
  public partial class AccountCheckDataReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this public parameterless constructor to create the object before it
    /// fills the fields from the wire.
    /// </summary>
    public AccountCheckDataReq() {}
    
    /// <summary>
    /// Unlike the numeric fields, this string has no initializer, so it stays null until a caller
    /// or the deserializer assigns it.
    /// </summary>
    private string _SID;
    /// <summary>
    /// The tag number, not the property name, identifies the field on the wire, so renumbering any
    /// tag here breaks compatibility with peers that use the current numbers. IsRequired = true
    /// makes protobuf-net write the field even when it holds its default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId = default(int);
    /// <summary>
    /// Default format for an int is a plain varint, so a negative LoginId costs ten bytes on the
    /// wire, while a small positive one costs one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _BankInfoId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankInfoId
    {
      get { return _BankInfoId; }
      set { _BankInfoId = value; }
    }
    private long _SysTime = default(long);
    /// <summary>
    /// The long is written as-is; this class applies no unit or epoch conversion to SysTime.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SysTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SysTime
    {
      get { return _SysTime; }
      set { _SysTime = value; }
    }
    private int _Cmd = default(int);
    /// <summary>
    /// Cmd is a bare int. No member of this class limits or checks which values it may take.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cmd
    {
      get { return _Cmd; }
      set { _Cmd = value; }
    }
    /// <summary>
    /// Starts null and is created only when protobuf-net asks for it with createIfMissing set, for
    /// example when it meets a tag this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference. It delegates to Extensible.GetExtensionObject, which fills the ref field on first
    /// need and returns the same object later.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountCheckDataRes")]
  public partial class AccountCheckDataRes : global::ProtoBuf.IExtensible
  {
    public AccountCheckDataRes() {}
    
    /// <summary>
    /// RetCode takes tag 1 here, so SID, LoginId and the fields after them sit one tag higher than
    /// in the request. Code that maps request fields onto response fields must not assume matching
    /// tags.
    /// </summary>
    private int _RetCode = default(int);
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
    private int _LoginId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _Type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private int _InCount = default(int);
    /// <summary>
    /// In and out counts and their sums are separate fields. Nothing in this class makes InSum or
    /// OutSum agree with InCount or OutCount, or AmountSum agree with them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InCount
    {
      get { return _InCount; }
      set { _InCount = value; }
    }
    private double _InSum = default(double);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double InSum
    {
      get { return _InSum; }
      set { _InSum = value; }
    }
    private int _OutCount = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OutCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OutCount
    {
      get { return _OutCount; }
      set { _OutCount = value; }
    }
    private double _OutSum = default(double);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OutSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double OutSum
    {
      get { return _OutSum; }
      set { _OutSum = value; }
    }
    private double _AmountSum = default(double);
    /// <summary>
    /// AmountSum is stored as given; the class does not compute it from InSum and OutSum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AmountSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AmountSum
    {
      get { return _AmountSum; }
      set { _AmountSum = value; }
    }
    private double _Balance = default(double);
    /// <summary>
    /// Amounts are double, so the values carry binary floating-point rounding. A value such as 0.1
    /// is not held exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double Balance
    {
      get { return _Balance; }
      set { _Balance = value; }
    }
    private long _OperateTime = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OperateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OperateTime
    {
      get { return _OperateTime; }
      set { _OperateTime = value; }
    }
    private int _BankFlow = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BankFlow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankFlow
    {
      get { return _BankFlow; }
      set { _BankFlow = value; }
    }
    private int _SysFlow = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SysFlow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SysFlow
    {
      get { return _SysFlow; }
      set { _SysFlow = value; }
    }
    private int _OperateType = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperateType
    {
      get { return _OperateType; }
      set { _OperateType = value; }
    }
    private int _BankAcct = default(int);
    /// <summary>
    /// BankAcct is an int, like the identifier fields around it, and is encoded the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BankAcct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankAcct
    {
      get { return _BankAcct; }
      set { _BankAcct = value; }
    }
    private int _AccountId = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccountId
    {
      get { return _AccountId; }
      set { _AccountId = value; }
    }
    private double _Amount = default(double);
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double Amount
    {
      get { return _Amount; }
      set { _Amount = value; }
    }
    /// <summary>
    /// Each class keeps its own extension field, so unknown fields read into a response are not
    /// shared with any request instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
