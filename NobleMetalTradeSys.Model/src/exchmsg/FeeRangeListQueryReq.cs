/*
 * Builds the request for a fee range list query, sending only the session string and login id as
 * required protobuf-net members under tags 1 and 2.
 */
using pb = global::ProtoBuf;

namespace exchmsg {

  [System.Serializable]
  [pb::ProtoContract(Name = "FeeRangeListQueryReq")]
  public class FeeRangeListQueryReq : pb::IExtensible {

    [pb::ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = pb::DataFormat.Default)]
    public string SID { get; set; }

    [pb::ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = pb::DataFormat.TwosComplement)]
    public int LoginId { get; set; }

     ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return null; }

  }

}
