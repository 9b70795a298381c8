/*
 * Holds a query for a manager's base information. It has three required members: the SID and
 * LoginId session pair plus a LoginAccount string. Unknown tags are kept in the extension object
 * across a read and a later write.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
  [global::System.Serializable, ProtoContract(Name=@"CenterManagerBaseInfoQueryReq")]
  public partial class CenterManagerBaseInfoQueryReq : global::ProtoBuf.IExtensible
  {
    public CenterManagerBaseInfoQueryReq() {}
    
    private string _SID;
    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// Unlike the optional strings in the other messages, LoginAccount has no DefaultValue and is
    /// always written, so an empty account still goes out as a zero-length field.
    /// </summary>
    private string _LoginAccount;
    [ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
