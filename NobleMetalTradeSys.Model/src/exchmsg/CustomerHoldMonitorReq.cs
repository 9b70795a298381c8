/*
 * Defines a plain protobuf-net request message with a string at tag 1 and int and long values at
 * tags 2 to 5. The caller fills it through the setters and passes it to a protobuf-net serializer.
 * The tag numbers, not the property names, fix the wire layout, so a peer decoding it must use the
 * same tags.
 */
using System;
using ProtoBuf;
using global::System.Text;
using global::ProtoBuf.Meta;
 
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerHoldMonitorReq")]
  public class CustomerHoldMonitorReq : global::ProtoBuf.IExtensible
  {
    public CustomerHoldMonitorReq() {}
    
    private string _SID;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it holds its default value. A string
    /// goes out as key 0x0A, then a length varint, then its UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement gives a plain varint, so LoginId = 300 is written as 10 AC 02, and any
    /// negative value takes ten bytes.
    /// </summary>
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
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="OperTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OperTime
    {
      get { return _OperTime; }
      set { _OperTime = value; }
    }
  
    /// <summary>
    /// Stores fields whose tags this class does not declare, so they survive a decode followed by a
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
