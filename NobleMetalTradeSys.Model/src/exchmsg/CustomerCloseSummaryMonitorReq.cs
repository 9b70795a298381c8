/*
 * A protobuf-net request message with no logic: a session string, three int identifiers and four
 * organisation and broker strings under fixed tags 1 to 8. Every field is marked required, so the
 * serializer writes each one even when it holds a default such as 0.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"CustomerCloseSummaryMonitorReq")]
  public class CustomerCloseSummaryMonitorReq : IExtensible
  {
    
    /// <summary>
    /// The wire identity of each value is the tag number in its ProtoMember attribute, not the
    /// field or property name. A rename keeps the wire format, but a renumbered tag no longer
    /// matches the peer's schema.
    /// </summary>
    private string _SID;
    
    private int _LoginId;
    
    private int _UserId;
    
    private int _UserType;
    
    private string _Org;
    
    private string _Org2;
    
    private string _Brk;
    
    private string _Brk2;
    /// <summary>
    /// Holds any fields with unknown tag numbers read during deserialization so they are written
    /// back out unchanged. It stays null until the library asks for it with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a value like 5 takes one byte while any
    /// negative value takes ten.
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
