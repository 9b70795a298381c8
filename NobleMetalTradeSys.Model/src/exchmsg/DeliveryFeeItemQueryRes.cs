/*
 * Describes the reply to a delivery fee item query as a protobuf-net contract. It has five
 * required header members, then a repeated list of FeeValueGroup entries. Each entry carries one
 * fee's ids, type codes, value and description. Encoding goes by the numeric tags, so the tags,
 * not the property names, must match whatever peer builds or reads this message.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace exchmsg {

  /// <summary>
  /// Each IsRequired member is written to the wire even when it holds its default, such as a
  /// RetCode of 0.
  /// </summary>
  [System.Serializable]
  [pb::ProtoContract(Name = "DeliveryFeeItemQueryRes")]
  public class DeliveryFeeItemQueryRes : pb::IExtensible {

    [pb::ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = pb::DataFormat.TwosComplement)]
    public int RetCode { get; set; }

    [pb::ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = pb::DataFormat.Default)]
    public string SID { get; set; }

    [pb::ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = pb::DataFormat.TwosComplement)]
    public int LoginId { get; set; }

    [pb::ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = pb::DataFormat.TwosComplement)]
    public int PackageFlag { get; set; }

    [pb::ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = pb::DataFormat.TwosComplement)]
    public int PackageNum { get; set; }

    /// <summary>
    /// The list is get-only and created with the object, so it is never null. Decoded groups are
    /// appended to this same list, and an empty list writes nothing for tag 6.
    /// </summary>
    [pb::ProtoMember(6, Name = "FeeValues", DataFormat = pb::DataFormat.Default)]
    public List<DeliveryFeeItemQueryRes.FeeValueGroup> FeeValues { get; }
      = new List<DeliveryFeeItemQueryRes.FeeValueGroup>();

     /// <summary>
     /// Returns no extension store even when createIfMissing is true, so the object keeps nothing
     /// beyond its declared members.
     /// </summary>
     ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

    /// <summary>
    /// Holds one fee entry with twelve required members under tags 1 to 12, numbered apart from the
    /// outer message's tags.
    /// </summary>
    [System.Serializable]
    [pb::ProtoContract(Name = "FeeValueGroup")]
    public class FeeValueGroup : pb::IExtensible {

      [pb::ProtoMember(1, IsRequired = true, Name = "ChargeType", DataFormat = pb::DataFormat.TwosComplement)]
      public int ChargeType { get; set; }

      [pb::ProtoMember(2, IsRequired = true, Name = "FeeType", DataFormat = pb::DataFormat.TwosComplement)]
      public int FeeType { get; set; }

      [pb::ProtoMember(3, IsRequired = true, Name = "CommodityFeeId", DataFormat = pb::DataFormat.TwosComplement)]
      public int CommodityFeeId { get; set; }

      [pb::ProtoMember(4, IsRequired = true, Name = "CollectType", DataFormat = pb::DataFormat.TwosComplement)]
      public int CollectType { get; set; }

      [pb::ProtoMember(5, IsRequired = true, Name = "FeeSubType", DataFormat = pb::DataFormat.TwosComplement)]
      public int FeeSubType { get; set; }

      /// <summary>
      /// Value is the only non-integer numeric member, so fee amounts can hold fractions.
      /// </summary>
      [pb::ProtoMember(6, IsRequired = true, Name = "Value", DataFormat = pb::DataFormat.TwosComplement)]
      public double Value { get; set; }

      [pb::ProtoMember(7, IsRequired = true, Name = "EffectStatus", DataFormat = pb::DataFormat.TwosComplement)]
      public int EffectStatus { get; set; }

      [pb::ProtoMember(8, IsRequired = true, Name = "DescInfo", DataFormat = pb::DataFormat.Default)]
      public string DescInfo { get; set; }

      [pb::ProtoMember(9, IsRequired = true, Name = "DeliveryFeeGroupId", DataFormat = pb::DataFormat.TwosComplement)]
      public int DeliveryFeeGroupId { get; set; }

      [pb::ProtoMember(10, IsRequired = true, Name = "CommodityId", DataFormat = pb::DataFormat.TwosComplement)]
      public int CommodityId { get; set; }

      [pb::ProtoMember(11, IsRequired = true, Name = "MemberId", DataFormat = pb::DataFormat.TwosComplement)]
      public int MemberId { get; set; }

      [pb::ProtoMember(12, IsRequired = true, Name = "CanModify", DataFormat = pb::DataFormat.TwosComplement)]
      public int CanModify { get; set; }

       ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

    }

  }

}
