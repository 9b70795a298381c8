/*
 * Carries a settlement revoke query request as a protobuf-net contract with the same three fields
 * and tags as the late-fee request: SID as a string under tag 1, LoginId as an int under tag 2 and
 * TradeDate as a long under tag 3. All three are marked required, and tags this contract does not
 * know are held in the extension slot and written back out.
 */
namespace exchmsg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleRevokeQueryReq")]
  public class SettleRevokeQueryReq : global::ProtoBuf.IExtensible {
    public SettleRevokeQueryReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private long _TradeDate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
