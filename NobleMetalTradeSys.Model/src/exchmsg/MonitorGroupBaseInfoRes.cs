/*
 * A protobuf-net response message: a result code, session and login values and two package
 * counters, plus a repeated list of nested group records. The outer class and the nested GroupInfo
 * each wrap private fields in properties with fixed tag numbers, and each keeps its own extension
 * object for unknown fields. Deserializing fills the outer scalars and appends one GroupInfo for
 * each tag 6 entry found in the stream.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"MonitorGroupBaseInfoRes")]
  public class MonitorGroupBaseInfoRes : IExtensible
  {
    
    private int _RetCode;
    
    private string _SID;
    
    private int _LoginId;
    
    private int _PackageFlag;
    
    private int _PackageNum;
    /// <summary>
    /// Readonly and created up front, so the list is never null. With no setter on the property,
    /// protobuf-net adds decoded items to this instance, and callers fill it with Add instead of
    /// replacing it.
    /// </summary>
    private readonly List<GroupInfo> _MonitorGroup = new List<GroupInfo>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// This repeated field is not required, so an empty list writes nothing and reads back as
    /// empty. Each element is written as its own length-prefixed embedded message under tag 6.
    /// </summary>
    [ProtoMember(6, Name=@"MonitorGroup", DataFormat = DataFormat.Default)]
    public List<GroupInfo> MonitorGroup
    {
      get { return _MonitorGroup; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The element type of MonitorGroup is a separate embedded message. Its tags 1 to 4 are
    /// numbered independently of the outer message's tags and do not clash with them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GroupInfo")]
    public class GroupInfo : IExtensible
    {
      
      private int _GroupId;
      
      private string _GroupName;
      
      private int _CustomerCount;
      
      private string _GroupDesc;
      private IExtension extensionObject;

      [ProtoMember(1, IsRequired = true, Name=@"GroupId", DataFormat = DataFormat.TwosComplement)]
      public int GroupId
      {
        get { return _GroupId; }
        set { _GroupId = value; }
      }
      [ProtoMember(2, IsRequired = true, Name=@"GroupName", DataFormat = DataFormat.Default)]
      public string GroupName
      {
        get { return _GroupName; }
        set { _GroupName = value; }
      }
      [ProtoMember(3, IsRequired = true, Name=@"CustomerCount", DataFormat = DataFormat.TwosComplement)]
      public int CustomerCount
      {
        get { return _CustomerCount; }
        set { _CustomerCount = value; }
      }
      [ProtoMember(4, IsRequired = true, Name=@"GroupDesc", DataFormat = DataFormat.Default)]
      public string GroupDesc
      {
        get { return _GroupDesc; }
        set { _GroupDesc = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
  
}
