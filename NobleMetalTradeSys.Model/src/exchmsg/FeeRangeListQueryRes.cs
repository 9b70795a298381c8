/*
 * Holds the reply to the fee range list query. It has a required RetCode, SID, LoginId,
 * PackageFlag and PackageNum header, followed by a repeated list of FeeRangeGroup entries. Each
 * entry names one commodity fee group id.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace exchmsg {

  [System.Serializable]
  [pb::ProtoContract(Name = "FeeRangeListQueryRes")]
  public class FeeRangeListQueryRes : pb::IExtensible {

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
    /// The list is never null because it is created with the object. Decoded entries are appended
    /// to it, and when it is empty no tag 6 is written.
    /// </summary>
    [pb::ProtoMember(6, Name = "FeeRangeGroups", DataFormat = pb::DataFormat.Default)]
    public List<FeeRangeListQueryRes.FeeRangeGroup> FeeRangeGroups { get; }
      = new List<FeeRangeListQueryRes.FeeRangeGroup>();

     ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

    /// <summary>
    /// Each group carries one required id under tag 1, numbered apart from the outer message's
    /// tags.
    /// </summary>
    [System.Serializable]
    [pb::ProtoContract(Name = "FeeRangeGroup")]
    public class FeeRangeGroup : pb::IExtensible {

      [pb::ProtoMember(1, IsRequired = true, Name = "CommodityFeeGroupId", DataFormat = pb::DataFormat.TwosComplement)]
      public int CommodityFeeGroupId { get; set; }

       ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

    }

  }

}
