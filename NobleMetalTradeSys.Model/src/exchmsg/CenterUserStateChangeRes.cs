/*
 * Reply to a user state change request, holding a return code, the session ID and the login ID.
 * All three are required, so each is written even when it is 0 or empty, and no field carries the
 * new state back.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterUserStateChangeRes")]
  public class CenterUserStateChangeRes : global::ProtoBuf.IExtensible
  {
    public CenterUserStateChangeRes() {}
	
    /// <summary>
    /// Encoded as a two's-complement varint, so a value such as 300 takes two bytes and any
    /// negative value takes ten.
    /// </summary>
    private int _RetCode;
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
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
