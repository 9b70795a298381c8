/*
 * Describes a protobuf-net message whose public properties map onto numbered wire fields, so the
 * ProtoBuf library can serialize and read instances. The first four fields are marked required and
 * are written even at their default values. The three trailing strings are optional and are left
 * off the wire while they still equal their empty-string default. Tags this class does not declare
 * are kept in the extension object, so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
  [ProtoContract(Name="CustomerIsExistReq")]
  [Serializable]
  public class CustomerIsExistReq : IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _CheckType;
    /// <summary>
    /// Starting at the empty string matches DefaultValue(""), so an untouched instance sends no tag
    /// 5 at all.
    /// </summary>
    private string _LoginAccount = "";
    private string _CustomerNum = "";
    private string _CmemNum = "";
    private IExtension extensionObject;
    
    public CustomerIsExistReq()
    {
    }
    
    [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get {
        return _SID;
      }
      set {
        _SID = value;
      }
    }
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint: a LoginId of 5 is sent as key byte 0x10
    /// followed by 0x05, while -1 needs ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get {
        return _LoginId;
      }
      set {
        _LoginId = value;
      }
    }
    
    [ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
    public int MemberId
    {
      get {
        return _MemberId;
      }
      set {
        _MemberId = value;
      }
    }
    
    [ProtoMember(4, IsRequired=true, Name="CheckType", DataFormat=DataFormat.TwosComplement)]
    public int CheckType
    {
      get {
        return _CheckType;
      }
      set {
        _CheckType = value;
      }
    }
    
    [ProtoMember(5, IsRequired=false, Name="LoginAccount", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string LoginAccount
    {
      get {
        return _LoginAccount;
      }
      set {
        _LoginAccount = value;
      }
    }
    
    [ProtoMember(6, IsRequired=false, Name="CustomerNum", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string CustomerNum
    {
      get {
        return _CustomerNum;
      }
      set {
        _CustomerNum = value;
      }
    }
    
    [ProtoMember(7, IsRequired=false, Name="CmemNum", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string CmemNum
    {
      get {
        return _CmemNum;
      }
      set {
        _CmemNum = value;
      }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
