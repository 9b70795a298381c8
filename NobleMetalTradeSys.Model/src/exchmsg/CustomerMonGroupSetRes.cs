/*
 * Defines a protobuf-net message with a required result code, session string and login identifier.
 * It also carries an optional group identifier, which is written only when it is non-zero.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerMonGroupSetRes")]
  public class CustomerMonGroupSetRes : global::ProtoBuf.IExtensible
  {
    public CustomerMonGroupSetRes() {}
    
    private int _RetCode;
    /// <summary>
    /// RetCode is field 1 and SID is field 2 here, while SID is field 1 in CustomerMonGroupSetReq.
    /// Code that reads raw tags must not assume matching numbers across these messages.
    /// </summary>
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
    /// A GroupId of 0 is not serialized. A reader gets 0 both when no GroupId was sent and when 0
    /// was sent.
    /// </summary>
    private int _GroupId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int GroupId
    {
      get { return _GroupId; }
      set { _GroupId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612
#endregion
