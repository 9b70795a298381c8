/*
 * Defines a request message that protobuf-net converts to and from protocol buffer bytes, taking
 * its wire layout from the attributes rather than from code. All twelve members are marked
 * required, so protobuf-net writes each of them, numeric members even when they are zero. The
 * unknown-field store at the end keeps fields read from the wire that this type does not declare,
 * so they are written back out when the same object is serialized again.
 */
using System;
using ProtoBuf;
using global::ProtoBuf;
namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"CustomerHoldDetailMonitorReq")]
  public class CustomerHoldDetailMonitorReq : IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _UserId;
    private int _UserType;
    private string _Org;
    private string _Org2;
    private string _Brk;
    private string _Brk2;
    private int _BeginRow;
    private int _EndRow;
    private string _SortColumn;
    private string _SortMode;

          /// <summary>
          /// Field 1 is a string, written length-delimited after the key byte (1 &lt;&lt; 3) | 2 =
          /// 0x0A and then its byte length.
          /// </summary>
          [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
          /// <summary>
          /// TwosComplement ints are written as plain varints, here after the key (2 &lt;&lt; 3) |
          /// 0 = 0x10. For example, LoginId = 300 takes two bytes, but any negative value takes ten
          /// because it is sign-extended to 64 bits.
          /// </summary>
          [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
          [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
          [ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
          [ProtoMember(5, IsRequired = true, Name=@"Org", DataFormat = DataFormat.Default)]
    public string Org
    {
      get { return _Org; }
      set { _Org = value; }
    }
          [ProtoMember(6, IsRequired = true, Name=@"Org2", DataFormat = DataFormat.Default)]
    public string Org2
    {
      get { return _Org2; }
      set { _Org2 = value; }
    }
          [ProtoMember(7, IsRequired = true, Name=@"Brk", DataFormat = DataFormat.Default)]
    public string Brk
    {
      get { return _Brk; }
      set { _Brk = value; }
    }
          [ProtoMember(8, IsRequired = true, Name=@"Brk2", DataFormat = DataFormat.Default)]
    public string Brk2
    {
      get { return _Brk2; }
      set { _Brk2 = value; }
    }
          /// <summary>
          /// BeginRow and EndRow go out exactly as set; nothing in this type checks their order or
          /// their sign.
          /// </summary>
          [ProtoMember(9, IsRequired = true, Name=@"BeginRow", DataFormat = DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
          [ProtoMember(10, IsRequired = true, Name=@"EndRow", DataFormat = DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
          [ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
          [ProtoMember(12, IsRequired = true, Name=@"SortMode", DataFormat = DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    /// <summary>
    /// GetExtensionObject creates this store only when createIfMissing is true, so it stays null
    /// unless creation is requested.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
