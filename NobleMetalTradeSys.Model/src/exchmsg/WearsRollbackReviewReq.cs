/*
 * Defines a protobuf-net request with four required members: a session string, a login identifier,
 * a 64-bit Fid and an integer review result. All four are written on every serialization.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearsRollbackReviewReq")]
  public class WearsRollbackReviewReq : global::ProtoBuf.IExtensible
  {
    public WearsRollbackReviewReq() {}
    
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
    /// Fid is field 3 here, so its key byte is 0x18, which is (3 &lt;&lt; 3) | 0. In
    /// WearsRollbackRes, Fid is field 5 and its key byte is 0x28.
    /// </summary>
    private long _Fid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Fid
    {
      get { return _Fid; }
      set { _Fid = value; }
    }
    /// <summary>
    /// ReviewResult is required, so a value of 0 is still sent. Unlike the optional zero fields in
    /// the other messages, the receiver gets an explicit 0 rather than an absent field.
    /// </summary>
    private int _ReviewResult;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ReviewResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ReviewResult
    {
      get { return _ReviewResult; }
      set { _ReviewResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612
#endregion
