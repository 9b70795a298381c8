/*
 * Carries a request to change the trading rights of one or more customers. It holds the sender's
 * session and login, an int ModityType, and a repeated group naming each target customer by login,
 * user and customer id. The three header fields are required and always written. Field 4 carries
 * the targets, with one nested message per list entry in list order.
 */
namespace exchmsg
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [Serializable, ProtoContract(Name="CustomerTradeRightModifyReq")]
  public class CustomerTradeRightModifyReq : IExtensible
  {
    private string _SID;
    [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
    [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
    
    /// <summary>
    /// Required, so it is written on every request, including when it is zero.
    /// </summary>
    private int _ModityType;
    [ProtoMember(3, IsRequired=true, Name="ModityType", DataFormat=DataFormat.TwosComplement)]
    public int ModityType
    {
      get
      {
        return this._ModityType;
      }
      set
      {
        this._ModityType = value;
      }
    }
    
    /// <summary>
    /// Has no setter, so protobuf-net appends decoded entries to this list, which the initialiser
    /// keeps non-null. A request with no entries carries no field 4 at all.
    /// </summary>
    private readonly List<CustomerTradeRightModifyReq.GroupUpdCustomer> _UpdCustomerGroup = new List<CustomerTradeRightModifyReq.GroupUpdCustomer>();
    [ProtoMember(4, Name="UpdCustomerGroup", DataFormat=DataFormat.Default)]
    public List<CustomerTradeRightModifyReq.GroupUpdCustomer> UpdCustomerGroup
    {
      get
      {
        return this._UpdCustomerGroup;
      }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name="GroupUpdCustomer")]
    public class GroupUpdCustomer : IExtensible
    {
      /// <summary>
      /// All three ids are optional with default 0, so an entry whose ids are all zero serialises
      /// to an empty group and reads back as zeros.
      /// </summary>
      private int _UpdLoginId;
      [ProtoMember(1, IsRequired=false, Name="UpdLoginId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int UpdLoginId
      {
        get
        {
          return this._UpdLoginId;
        }
        set
        {
          this._UpdLoginId = value;
        }
      }
      
      private int _UpdUserId;
      [ProtoMember(2, IsRequired=false, Name="UpdUserId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int UpdUserId
      {
        get
        {
          return this._UpdUserId;
        }
        set
        {
          this._UpdUserId = value;
        }
      }
      
      private int _UpdCustomerId;
      [ProtoMember(3, IsRequired=false, Name="UpdCustomerId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int UpdCustomerId
      {
        get
        {
          return this._UpdCustomerId;
        }
        set
        {
          this._UpdCustomerId = value;
        }
      }
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
