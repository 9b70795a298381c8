/*
 * Request for member attribute information, keyed by member number and sent with the session ID
 * and login ID. All three are required fields written in tag order 1 to 3.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompreMemberAttrInfoReq")]
  public class CompreMemberAttrInfoReq : global::ProtoBuf.IExtensible
  {
    public CompreMemberAttrInfoReq() {}
	
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// The member number travels as a length-prefixed string under tag 3, so values with leading
    /// zeros or letters pass through unchanged.
    /// </summary>
    private string _memberNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string memberNum
    {
      get { return _memberNum; }
      set { _memberNum = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
