/*
 * Defines a protobuf-net request message with a session string and four int identifiers at tags 1
 * to 5, all required, so each is written even when it is zero. A session and login identity are
 * carried in tags 1 and 2 exactly as in the trade report request, and undeclared wire fields are
 * kept in the extension store.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  #region Messages

  /// <summary>
  /// 查询组织机构基本信息查询通讯请求消息
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"OrgBaseInfoQueryReq")]
  [global::System.Serializable]
  public class OrgBaseInfoQueryReq : global::ProtoBuf.IExtensible
  {
    public OrgBaseInfoQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// The string is length-delimited under key byte 0x0A, the same layout the other requests use
    /// for SID.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private int _CustomerId;
    /// <summary>
    /// CustomerId 0 is still sent, as key 0x28 then 0x00, because the member is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CustomerId
    {
      get { return _CustomerId; }
      set { _CustomerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the unknown-field store only when the serializer passes createIfMissing as true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
