/*
 * Reply to QuoteSubscribeOrUnReq holding only RetCode, SID and LoginId. It does not echo the
 * commodity list, so it carries no per-commodity outcome.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"QuoteSubscribeOrUnRes")]
  public class QuoteSubscribeOrUnRes : IExtensible
  {
    /// <summary>
    /// RetCode takes tag 1 and, being required, is written even when zero.
    /// </summary>
    private int _RetCode;
    [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return this._RetCode; }
      set { this._RetCode = value; }
    }
    private string _SID;
    [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    private int _LoginId;
    [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    /// <summary>
    /// Retains undeclared fields across a read and a rewrite.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
