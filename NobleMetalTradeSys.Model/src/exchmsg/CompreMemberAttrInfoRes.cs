/*
 * Reply to a member attribute query. It holds a required return code, session ID and login ID,
 * followed by any number of GroupCompreMember entries, each giving a member attribute, name and
 * number. protobuf-net writes each entry as its own length-delimited submessage under tag 7, and
 * on reading adds the entries to the existing list one by one. The nested type has its own tag
 * numbering, so its tags 4 to 6 do not clash with the outer ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompreMemberAttrInfoRes")]
  public class CompreMemberAttrInfoRes : global::ProtoBuf.IExtensible
  {
    public CompreMemberAttrInfoRes() {}
	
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
    /// The list is read-only and created with the object, so it is never null. An empty reply
    /// leaves it with zero entries, and deserializing into an instance that already holds entries
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<GroupCompreMember> _CompreMemberGroup = new System.Collections.Generic.List<GroupCompreMember>();
    /// <summary>
    /// There is no IsRequired here because a repeated field may be absent. With an empty list,
    /// nothing at all is written for tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"CompreMemberGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<GroupCompreMember> CompreMemberGroup
    {
      get { return _CompreMemberGroup; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupCompreMember")]
    public class GroupCompreMember : global::ProtoBuf.IExtensible
    {
      public GroupCompreMember() {}
		
      private int _MemberAttr = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MemberAttr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int MemberAttr
      {
        get { return _MemberAttr; }
        set { _MemberAttr = value; }
      }
      /// <summary>
      /// Starts as the empty string, matching its DefaultValue, so an entry without a name reads
      /// back as empty text rather than null. An empty name is not written.
      /// </summary>
      private string _CompreMemName = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CompreMemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string CompreMemName
      {
        get { return _CompreMemName; }
        set { _CompreMemName = value; }
      }
      private string _CompreMemNum = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CompreMemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [System.ComponentModel.DefaultValue("")]
      public string CompreMemNum
      {
        get { return _CompreMemNum; }
        set { _CompreMemNum = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  }
}
