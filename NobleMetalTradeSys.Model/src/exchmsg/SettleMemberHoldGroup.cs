/*
 * Declares the protobuf-net row type that the hold monitor reply lists under tag 6. It is nested
 * inside the partial SettleMemberHoldMonitorRes. Each row holds identifiers, a commodity id, buy
 * and sell figures with their quantities, and a commission, all required under tags 1 to 8.
 * Because the type is nested, code outside the outer class must name it
 * SettleMemberHoldMonitorRes.SettleMemberHoldGroup.
 */
namespace exchmsg
{
  public partial class SettleMemberHoldMonitorRes
  {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberHoldGroup")]
    public partial class SettleMemberHoldGroup : global::ProtoBuf.IExtensible
    {
      private string _SettleMemberNumber;
      private string _MemberNumber;
      private int _CommodityID;
      /// <summary>
      /// Amounts are doubles and quantities are ints, each stored exactly as set or received. No
      /// amount is computed from a quantity here.
      /// </summary>
      private double _BuyAmount;
      private int _BuyQuantity;
      private double _SellAmount;
      private int _SellQuantity;
      private double _Commission;
      private global::ProtoBuf.IExtension extensionObject;

      public SettleMemberHoldGroup() {}
      
      /// <summary>
      /// Keep tags 1 to 8 unchanged, because the reply decodes each list element by these numbers.
      /// The string members are required, so they are written on every send.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SettleMemberNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SettleMemberNumber
      {
        get { return _SettleMemberNumber; }
        set { _SettleMemberNumber = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberNumber
      {
        get { return _MemberNumber; }
        set { _MemberNumber = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityID
      {
        get { return _CommodityID; }
        set { _CommodityID = value; }
      }

      /// <summary>
      /// The double members carry DataFormat.TwosComplement like the int members. The tag and the
      /// double type must match the peer's schema for the value to decode correctly.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double BuyAmount
      {
        get { return _BuyAmount; }
        set { _BuyAmount = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BuyQuantity
      {
        get { return _BuyQuantity; }
        set { _BuyQuantity = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SellAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SellAmount
      {
        get { return _SellAmount; }
        set { _SellAmount = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SellQuantity
      {
        get { return _SellQuantity; }
        set { _SellQuantity = value; }
      }

      /// <summary>
      /// Commission sits at tag 8 and appears only in the hold row. The summary row uses tag 8 for
      /// SellQuantity, so rows of one type cannot be decoded as the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Commission
      {
        get { return _Commission; }
        set { _Commission = value; }
      }
      /// <summary>
      /// Extensible creates the unknown-field store in extensionObject lazily, and only when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
