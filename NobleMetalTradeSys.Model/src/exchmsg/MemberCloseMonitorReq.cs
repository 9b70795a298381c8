/*
 * Defines a protobuf-net request with the same five required fields, types and tags as
 * CustomerHoldMonitorReq. The wire format carries no type name, so equal values produce identical
 * bytes for both classes, and only the surrounding exchange tells a receiver which one it got.
 */
using System;
using ProtoBuf;
using global::System.Text;
using global::ProtoBuf.Meta;
 
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MemberCloseMonitorReq")]
  public class MemberCloseMonitorReq : global::ProtoBuf.IExtensible
  {
    public MemberCloseMonitorReq() {}
    
    private string _SID;
    /// <summary>
    /// Written as key 0x0A, a length varint and UTF-8 bytes. IsRequired keeps the field on the wire
    /// whatever it holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _UserID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private long _OperTime;
    /// <summary>
    /// The long varint is written even when zero, and a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="OperTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OperTime
    {
      get { return _OperTime; }
      set { _OperTime = value; }
    }
  
    /// <summary>
    /// Keeps fields with undeclared tags so they are re-emitted when the object is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
