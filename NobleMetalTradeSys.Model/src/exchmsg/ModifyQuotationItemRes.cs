/*
 * Defines the protobuf-net reply to a quotation item change. It carries RetCode, SID, LoginId and
 * UpdateDate at tags 1 to 4, the same leading layout as ModifyExchangeDiscountRes but with no
 * per-item status list.
 */
using System;

using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyQuotationItemRes")]
  public class ModifyQuotationItemRes : global::ProtoBuf.IExtensible
  {
    public ModifyQuotationItemRes() {}
    
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private long _UpdateDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateDate
    {
      get { return _UpdateDate; }
      set { _UpdateDate = value; }
    }
    /// <summary>
    /// Keeps any fields outside tags 1 to 4 received from the peer, so they are written back out if
    /// this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
