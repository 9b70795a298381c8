/*
 * Describes a short protobuf-net reply with a required return code, SID and LoginId at tags 1 to
 * 3, and an optional ServiceId string at tag 4. SID and LoginId are shifted by one tag from
 * CustomerSelfModifyReq_xx, where they sit at tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
  [ProtoContract(Name="CustomerSelfModifyRes_xx")]
  [Serializable]
  public class CustomerSelfModifyRes_xx : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// Starts at "" to match DefaultValue, so ServiceId is left out of the output unless it is set
    /// to a non-empty value.
    /// </summary>
    private string _ServiceId = "";
    private IExtension extensionObject;
    
    public CustomerSelfModifyRes_xx()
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
    
    [ProtoMember(4, IsRequired=false, Name="ServiceId", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string ServiceId
    {
      get {
        return _ServiceId;
      }
      set {
        _ServiceId = value;
      }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
