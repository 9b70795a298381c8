/*
 * Carries the server's answer to a trading-rights change request. It holds the return code
 * together with the session and login it applies to, and all three are required, so they are
 * always written. It has no list or paging fields, and fields from a sender with a wider contract
 * are kept in the extension store.
 */
namespace exchmsg
{
  using ProtoBuf;
  using System;
  
  [Serializable, ProtoContract(Name="CustomerTradeRightModifyRes")]
  public class CustomerTradeRightModifyRes : IExtensible
  {
    private int _RetCode;
    [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
    public int RetCode
    {
      get
      {
        return this._RetCode;
      }
      set
      {
        this._RetCode = value;
      }
    }
    
    private string _SID;
    [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get
      {
        return this._SID;
      }
      set
      {
        this._SID = value;
      }
    }
    
    private int _LoginId;
    [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get
      {
        return this._LoginId;
      }
      set
      {
        this._LoginId = value;
      }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
