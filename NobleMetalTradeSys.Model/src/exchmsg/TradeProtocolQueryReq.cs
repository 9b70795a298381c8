/*
 * Builds the request for trade protocol texts. Besides SID and LoginId, it sends a required
 * TradeMode integer and ProtocolType and EnterMarketType as strings.
 */
using pb = global::ProtoBuf;

namespace exchmsg {

  [System.Serializable]
  [pb::ProtoContract(Name = "TradeProtocolQueryReq")]
  public class TradeProtocolQueryReq : pb::IExtensible {

    [pb::ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = pb::DataFormat.Default)]
    public string SID { get; set; }

    [pb::ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = pb::DataFormat.TwosComplement)]
    public int LoginId { get; set; }

    [pb::ProtoMember(3, IsRequired = true, Name = "TradeMode", DataFormat = pb::DataFormat.TwosComplement)]
    public int TradeMode { get; set; }

    /// <summary>
    /// These two members are strings here, while the response's GroupContent declares members of
    /// the same names as int.
    /// </summary>
    [pb::ProtoMember(4, IsRequired = true, Name = "ProtocolType", DataFormat = pb::DataFormat.Default)]
    public string ProtocolType { get; set; }

    [pb::ProtoMember(5, IsRequired = true, Name = "EnterMarketType", DataFormat = pb::DataFormat.Default)]
    public string EnterMarketType { get; set; }

     ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

  }

}
