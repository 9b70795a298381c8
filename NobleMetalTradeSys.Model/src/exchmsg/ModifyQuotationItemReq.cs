/*
 * Defines the protobuf-net message for changing a single quotation item. It carries the session
 * string and login id, then the QuotationId, the item's symbol, name, type and quotation type as
 * strings, and int codes for exchange, member, currency, weight unit and status, followed by a
 * repeated Reviewers list. All twelve scalar fields are marked required, so each is written on
 * every serialization even when it is zero. The Reviewers list has the same nested shape as the
 * one in the discount request, but it is a separate nested class.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyQuotationItemReq")]
  public class ModifyQuotationItemReq : global::ProtoBuf.IExtensible
  {
    public ModifyQuotationItemReq() {}
    
    /// <summary>
    /// SID and LoginId sit at tags 1 and 2, the same positions they have in
    /// ModifyExchangeDiscountReq.
    /// </summary>
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    private int _QuotationId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuotationId
    {
      get { return _QuotationId; }
      set { _QuotationId = value; }
    }
    /// <summary>
    /// Strings use DataFormat.Default, which writes them as UTF-8 bytes prefixed by their length.
    /// </summary>
    private string _ItemSymbol;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ItemSymbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemSymbol
    {
      get { return _ItemSymbol; }
      set { _ItemSymbol = value; }
    }
    private string _ItemName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemName
    {
      get { return _ItemName; }
      set { _ItemName = value; }
    }
    private string _ItemType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemType
    {
      get { return _ItemType; }
      set { _ItemType = value; }
    }
    private string _QuotationType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QuotationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string QuotationType
    {
      get { return _QuotationType; }
      set { _QuotationType = value; }
    }
    /// <summary>
    /// Exchange, Currency, WeightUnit and Status are int codes rather than strings. Their meanings
    /// are agreed with the peer and are not defined in this class.
    /// </summary>
    private int _Exchange;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Exchange
    {
      get { return _Exchange; }
      set { _Exchange = value; }
    }
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    private int _Currency;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private int _WeightUnit;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WeightUnit
    {
      get { return _WeightUnit; }
      set { _WeightUnit = value; }
    }
    private int _Status;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Status
    {
      get { return _Status; }
      set { _Status = value; }
    }
    /// <summary>
    /// Tag 13 follows the twelve scalar tags. Any new field needs a tag number not already used
    /// here, so that existing peers still decode this message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ModifyQuotationItemReq.Reviewers> _Reviewer = new global::System.Collections.Generic.List<ModifyQuotationItemReq.Reviewers>();
    [global::ProtoBuf.ProtoMember(13, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ModifyQuotationItemReq.Reviewers> Reviewer
    {
      get { return _Reviewer; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Although its contract name matches ModifyExchangeDiscountReq.Reviewers, this is a distinct
    /// CLR type. An instance cannot be placed in the other request's list without building a new
    /// object with the same ReviewerId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reviewers")]
    public class Reviewers : global::ProtoBuf.IExtensible
    {
      public Reviewers() {}
      
      private int _ReviewerId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ReviewerId
      {
        get { return _ReviewerId; }
        set { _ReviewerId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
}
