/*
 * Declares the summary row type nested in the partial ReportSettleMemberSummaryMonitorRes, which
 * that reply lists under tag 6. Each row pairs a customer number with balance and margin figures
 * and with per-commodity buy and sell totals. All of these are required under tags 1 to 8. Code
 * outside the outer class refers to it as
 * ReportSettleMemberSummaryMonitorRes.SettleMemberSummaryGroup.
 */
namespace exchmsg
{
  public partial class ReportSettleMemberSummaryMonitorRes
  {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberSummaryGroup")]
    public partial class SettleMemberSummaryGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This row keys on CustomerNum instead of the hold row's member numbers. It carries Balance
      /// and Margin and has no Commission. The two row types use overlapping tags with different
      /// field types, so they are not interchangeable on the wire.
      /// </summary>
      private string _CustomerNum;
      private double _Balance;
      private double _Margin;
      private int _CommodityID;
      private double _BuyAmount;
      private int _BuyQuantity;
      private double _SellAmount;
      private int _SellQuantity;
      private global::ProtoBuf.IExtension extensionObject;

      public SettleMemberSummaryGroup() {}
      
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerNum
      {
        get { return _CustomerNum; }
        set { _CustomerNum = value; }
      }

      /// <summary>
      /// Balance and Margin are doubles kept exactly as received. Nothing here combines them or
      /// checks them against the buy and sell totals.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Balance
      {
        get { return _Balance; }
        set { _Balance = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Margin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Margin
      {
        get { return _Margin; }
        set { _Margin = value; }
      }

      /// <summary>
      /// CommodityID sits at tag 4 here but at tag 3 in the hold row. Code copying between the two
      /// types must map fields by name, not by tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityID
      {
        get { return _CommodityID; }
        set { _CommodityID = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double BuyAmount
      {
        get { return _BuyAmount; }
        set { _BuyAmount = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BuyQuantity
      {
        get { return _BuyQuantity; }
        set { _BuyQuantity = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SellAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SellAmount
      {
        get { return _SellAmount; }
        set { _SellAmount = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SellQuantity
      {
        get { return _SellQuantity; }
        set { _SellQuantity = value; }
      }

      /// <summary>
      /// The unknown-field store in extensionObject is created only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
