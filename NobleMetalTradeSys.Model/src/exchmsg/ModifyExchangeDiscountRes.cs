/*
 * Defines the protobuf-net reply to a discount modification request. It carries an overall
 * RetCode, the session and login identifiers, a 64-bit UpdateDate, and a repeated GroupStatus list
 * that pairs a RetStatus with each DiscountId. The four scalar fields are required, so they are
 * written on every serialization. StatusGroup writes one tag 5 element per item and nothing at all
 * when it is empty.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;


namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyExchangeDiscountRes")]
  public class ModifyExchangeDiscountRes : global::ProtoBuf.IExtensible
  {
    public ModifyExchangeDiscountRes() {}
    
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
    /// UpdateDate is encoded as a 64-bit varint, so any value up to long.MaxValue fits. A negative
    /// value costs ten bytes.
    /// </summary>
    private long _UpdateDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateDate
    {
      get { return _UpdateDate; }
      set { _UpdateDate = value; }
    }
    /// <summary>
    /// The list is readonly and created with the response, so readers can iterate it without a null
    /// check. Deserialization appends into this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ModifyExchangeDiscountRes.GroupStatus> _StatusGroup = new global::System.Collections.Generic.List<ModifyExchangeDiscountRes.GroupStatus>();
    [global::ProtoBuf.ProtoMember(5, Name=@"StatusGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ModifyExchangeDiscountRes.GroupStatus> StatusGroup
    {
      get { return _StatusGroup; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// GroupStatus puts RetStatus at tag 1 and DiscountId at tag 2. This is the reverse of the
    /// request's DiscountGroup, where DiscountId is tag 1, so the two types cannot be decoded as
    /// each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupStatus")]
    public class GroupStatus : global::ProtoBuf.IExtensible
    {
      public GroupStatus() {}
        
      private int _RetStatus;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RetStatus
      {
        get { return _RetStatus; }
        set { _RetStatus = value; }
      }
      private int _DiscountId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DiscountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DiscountId
      {
        get { return _DiscountId; }
        set { _DiscountId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
