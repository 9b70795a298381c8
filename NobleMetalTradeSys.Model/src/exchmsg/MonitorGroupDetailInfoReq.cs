/*
 * A protobuf-net request message with no logic: a session string and three int identifiers under
 * tags 1 to 4. All are required, so each is written even when zero, and an extension object lets
 * unknown fields survive a read and rewrite.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"MonitorGroupDetailInfoReq")]
  public class MonitorGroupDetailInfoReq : IExtensible
  {
    
    private string _SID;
    
    private int _LoginId;
    
    private int _MemberId;
    
    private int _GroupId;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// A negative MemberId or GroupId still round-trips, but TwosComplement writes it as a ten-byte
    /// varint.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"GroupId", DataFormat = DataFormat.TwosComplement)]
    public int GroupId
    {
      get { return _GroupId; }
      set { _GroupId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
