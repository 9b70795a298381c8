/*
 * Defines a protobuf-net message of four required members: a result code, a session string, a
 * login identifier and a 64-bit Fid. Each is written even when it is zero.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearsRollbackReviewRes")]
  public class WearsRollbackReviewRes : global::ProtoBuf.IExtensible
  {
    public WearsRollbackReviewRes() {}
    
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
    /// <summary>
    /// Fid is field 4 here but field 3 in WearsRollbackReviewReq. Moving a Fid between the two
    /// objects must go through the properties, not raw field numbers.
    /// </summary>
    private long _Fid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Fid
    {
      get { return _Fid; }
      set { _Fid = value; }
    }
    /// <summary>
    /// Unknown fields a peer sends are kept here and written back out when the object is serialized
    /// again, so a sender adding new fields does not break this reader.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612
#endregion
