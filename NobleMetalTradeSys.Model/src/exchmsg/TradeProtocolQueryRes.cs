/*
 * Carries the trade protocol query reply. It has a required header of RetCode, SID, LoginId,
 * PackageFlag and PackageNum, then a repeated ProtocalGroup list of GroupContent entries. Each
 * entry pairs an integer ProtocolType and EnterMarketType with the protocol text and a 64-bit
 * Seqid.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace exchmsg {

  [System.Serializable]
  [pb::ProtoContract(Name = "TradeProtocolQueryRes")]
  public class TradeProtocolQueryRes : pb::IExtensible {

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
    /// Encoding uses tag 6, so renaming the property or its Name leaves the wire format unchanged.
    /// The list is never null and grows as entries are decoded.
    /// </summary>
    [pb::ProtoMember(6, Name = "ProtocalGroup", DataFormat = pb::DataFormat.Default)]
    public List<TradeProtocolQueryRes.GroupContent> ProtocalGroup { get; }
      = new List<TradeProtocolQueryRes.GroupContent>();

     ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

    [System.Serializable]
    [pb::ProtoContract(Name = "GroupContent")]
    public class GroupContent : pb::IExtensible {

      [pb::ProtoMember(1, IsRequired = true, Name = "ProtocolType", DataFormat = pb::DataFormat.TwosComplement)]
      public int ProtocolType { get; set; }

      [pb::ProtoMember(2, IsRequired = true, Name = "ProtocolContent", DataFormat = pb::DataFormat.Default)]
      public string ProtocolContent { get; set; }

      /// <summary>
      /// Seqid is a long, so it is encoded as a 64-bit varint, unlike the int members beside it.
      /// </summary>
      [pb::ProtoMember(3, IsRequired = true, Name = "Seqid", DataFormat = pb::DataFormat.TwosComplement)]
      public long Seqid { get; set; }

      [pb::ProtoMember(4, IsRequired = true, Name = "EnterMarketType", DataFormat = pb::DataFormat.TwosComplement)]
      public int EnterMarketType { get; set; }

       ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

    }

  }

}
