/*
 * Carries the reply to the manager update request: a result code followed by the SID and LoginId
 * session pair. The pair sits at tags 2 and 3 here, not 1 and 2 as in the request.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
  [global::System.Serializable, ProtoContract(Name=@"CenterManagerUpdRes")]
  public partial class CenterManagerUpdRes : global::ProtoBuf.IExtensible
  {
    public CenterManagerUpdRes() {}
    
    /// <summary>
    /// All three members are required, so each one is written on every serialization, including a
    /// RetCode of zero.
    /// </summary>
    private int _RetCode;
    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
