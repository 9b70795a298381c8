/*
 * Defines the protobuf-net message for a request to change exchange discount settings. A session
 * string and login id identify the caller, followed by repeated DiscountGroup entries and repeated
 * Reviewers entries. Serialization walks the ProtoMember tags and writes each list item as its own
 * nested sub-message. Both lists are created with the object and have no setter, so callers fill
 * them with Add before serializing, and the deserializer appends into the same instances. Fields
 * from the stream that match no known tag are kept in the extension object, so a round trip does
 * not drop them.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;


namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyExchangeDiscountReq")]
  public class ModifyExchangeDiscountReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create an instance before it fills fields
    /// from the stream.
    /// </summary>
    public ModifyExchangeDiscountReq() {}
    
    private string _SID;
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so changing tag 1 or any other
    /// tag breaks compatibility with whatever peer decodes this message. IsRequired makes
    /// protobuf-net write the field even when it holds its default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. A small positive id such as 5 takes one
    /// byte, while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// The list is readonly and never null. An empty list writes no tag 3 entries at all, and each
    /// DiscountGroup becomes one repeated tag 3 element, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ModifyExchangeDiscountReq.DiscountGroup> _DiscountItem = new global::System.Collections.Generic.List<ModifyExchangeDiscountReq.DiscountGroup>();
    [global::ProtoBuf.ProtoMember(3, Name=@"DiscountItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ModifyExchangeDiscountReq.DiscountGroup> DiscountItem
    {
      get { return _DiscountItem; }
    }
  
    /// <summary>
    /// Reviewer entries follow the same repeated-field rules as DiscountItem, with one tag 4
    /// element per item.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ModifyExchangeDiscountReq.Reviewers> _Reviewer = new global::System.Collections.Generic.List<ModifyExchangeDiscountReq.Reviewers>();
    [global::ProtoBuf.ProtoMember(4, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ModifyExchangeDiscountReq.Reviewers> Reviewer
    {
      get { return _Reviewer; }
    }
  
    /// <summary>
    /// Holds fields read from the stream that match no known tag. GetExtensionObject creates it
    /// only when called with createIfMissing true, so it can stay null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Each element is one discount row. All eleven of its fields are required, so every element
    /// writes each of them, zeros included.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiscountGroup")]
    public class DiscountGroup : global::ProtoBuf.IExtensible
    {
      public DiscountGroup() {}

      /// <summary>
      /// The response's GroupStatus also carries a DiscountId, paired there with a RetStatus.
      /// </summary>
      private int _DiscountId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DiscountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DiscountId
      {
        get { return _DiscountId; }
        set { _DiscountId = value; }
      }
      private int _MemberId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
      {
        get { return _MemberId; }
        set { _MemberId = value; }
      }
      private int _QuotationId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int QuotationId
      {
        get { return _QuotationId; }
        set { _QuotationId = value; }
      }
      private int _UsePriceType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UsePriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UsePriceType
      {
        get { return _UsePriceType; }
        set { _UsePriceType = value; }
      }
      private double _QuoteCoefficient;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"QuoteCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double QuoteCoefficient
      {
        get { return _QuoteCoefficient; }
        set { _QuoteCoefficient = value; }
      }
      private int _ExchangeRateType;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ExchangeRateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ExchangeRateType
      {
        get { return _ExchangeRateType; }
        set { _ExchangeRateType = value; }
      }
      private double _QuoteExchangeRate;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QuoteExchangeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double QuoteExchangeRate
      {
        get { return _QuoteExchangeRate; }
        set { _QuoteExchangeRate = value; }
      }
      private int _SpreadType;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SpreadType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SpreadType
      {
        get { return _SpreadType; }
        set { _SpreadType = value; }
      }
      private int _FixedSpread;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"FixedSpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FixedSpread
      {
        get { return _FixedSpread; }
        set { _FixedSpread = value; }
      }
      private int _Discount;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Discount
      {
        get { return _Discount; }
        set { _Discount = value; }
      }
      private int _EffectStatus;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int EffectStatus
      {
        get { return _EffectStatus; }
        set { _EffectStatus = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reviewers wraps a single id so that the list can be a repeated sub-message. Each element
    /// nests its own ReviewerId under tag 1.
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
