/*
 * Carries an approval or rejection decision on pending trading-rights changes. It holds the
 * sender's session and login, an int IsPass and the affected customers' login, user and customer
 * ids. Its row type has the same fields as the one in the change request but is a separate nested
 * type, so one message's list cannot be handed to the other without copying each entry.
 */
namespace exchmsg
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [Serializable, ProtoContract(Name="CustomerTradeRightModifyExamineReq")]
  public class CustomerTradeRightModifyExamineReq : IExtensible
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
    /// Required, so a zero decision is still written rather than left off the wire.
    /// </summary>
    private int _IsPass;
    [ProtoMember(3, IsRequired=true, Name="IsPass", DataFormat=DataFormat.TwosComplement)]
    public int IsPass
    {
      get
      {
        return this._IsPass;
      }
      set
      {
        this._IsPass = value;
      }
    }
    
    /// <summary>
    /// Filled in place through the getter when read. The list is never null, and entries are
    /// written in the order they were added.
    /// </summary>
    private readonly List<CustomerTradeRightModifyExamineReq.GroupUpdCustomer> _UpdCustomerGroup = new List<CustomerTradeRightModifyExamineReq.GroupUpdCustomer>();
    [ProtoMember(4, Name="UpdCustomerGroup", DataFormat=DataFormat.Default)]
    public List<CustomerTradeRightModifyExamineReq.GroupUpdCustomer> UpdCustomerGroup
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
      /// An UpdLoginId of 0 equals the default and is not sent. The reader's field also starts at
      /// 0, so the value still arrives as zero.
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
