/*
 * Defines the request that checks whether a customer exists. The session pair, a MemberId and a
 * CheckType are required. Two optional strings follow, LoginAccount and CustomerNum. These two
 * keep explicit backing fields and still carry DefaultValue(""), so protobuf-net leaves them off
 * the wire when they are null or empty.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace exchmsg
{
  [global::System.Serializable, ProtoContract(Name=@"CenterCustomerIsExistReq")]
  public partial class CenterCustomerIsExistReq : global::ProtoBuf.IExtensible
  {
    public CenterCustomerIsExistReq() {}
    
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
    private int _MemberId;
    [ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// CheckType is an unrestricted int. Nothing in this class ties its value to which of the
    /// optional strings is filled in.
    /// </summary>
    private int _CheckType;
    [ProtoMember(4, IsRequired = true, Name=@"CheckType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CheckType
    {
      get { return _CheckType; }
      set { _CheckType = value; }
    }
    /// <summary>
    /// The backing field starts as null, not as the DefaultValue of "". A receiver that reads a
    /// message without tag 5 therefore sees null.
    /// </summary>
    private string _LoginAccount;
    [ProtoMember(5, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    /// <summary>
    /// Works the same as LoginAccount at tag 6. Setting "" and setting null produce the same bytes
    /// on the wire.
    /// </summary>
    private string _CustomerNum;
    [ProtoMember(6, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerNum
    {
      get { return _CustomerNum; }
      set { _CustomerNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
