/*
 * Describes a protobuf-net message led by a required RetCode at tag 1, so SID and LoginId sit at
 * tags 2 and 3 here rather than at tags 1 and 2 as in CustomerIsExistReq. Tags 1 to 4 are required
 * and are written even when they hold zero. Tags 5 to 7 are optional and are left out while they
 * equal the DefaultValue declared on each. Tags this class does not declare are kept in the
 * extension object, so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
  [ProtoContract(Name="CustomerIsExistRes")]
  [Serializable]
  public class CustomerIsExistRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _IsExist;
    private int _CheckLoginId;
    private int _UserId;
    private string _BrokermemName = "";
    private IExtension extensionObject;
    
    public CustomerIsExistRes()
    {
    }
    
    [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
    public int RetCode
    {
      get {
        return _RetCode;
      }
      set {
        _RetCode = value;
      }
    }
    
    [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get {
        return _SID;
      }
      set {
        _SID = value;
      }
    }
    
    [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get {
        return _LoginId;
      }
      set {
        _LoginId = value;
      }
    }
    
    /// <summary>
    /// IsExist is a plain int, not a bool, so whatever number the sender sets passes through
    /// unchanged; with TwosComplement a value of 1 is sent as key byte 0x20 followed by 0x01.
    /// </summary>
    [ProtoMember(4, IsRequired=true, Name="IsExist", DataFormat=DataFormat.TwosComplement)]
    public int IsExist
    {
      get {
        return _IsExist;
      }
      set {
        _IsExist = value;
      }
    }
    
    [ProtoMember(5, IsRequired=false, Name="CheckLoginId", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int CheckLoginId
    {
      get {
        return _CheckLoginId;
      }
      set {
        _CheckLoginId = value;
      }
    }
    
    [ProtoMember(6, IsRequired=false, Name="UserId", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int UserId
    {
      get {
        return _UserId;
      }
      set {
        _UserId = value;
      }
    }
    
    [ProtoMember(7, IsRequired=false, Name="BrokermemName", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string BrokermemName
    {
      get {
        return _BrokermemName;
      }
      set {
        _BrokermemName = value;
      }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
