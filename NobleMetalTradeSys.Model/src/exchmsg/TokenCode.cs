/*
 * Carries a token id and a 64-bit expiry value as a two-field protobuf-net contract, with no
 * checks on either field.
 */
using System;

namespace exchmsg
{
    using ProtoBuf;

    [Serializable, ProtoContract(Name="TokenCode")]
  public class TokenCode : IExtensible
  {
    /// <summary>
    /// Has no initializer, so TokenId is null until set, unlike the empty-string SID defaults in
    /// the message classes.
    /// </summary>
    private string _tokenId;
    private long _expireDate;
    private IExtension _extensionObject;

    [ProtoMember(1, IsRequired=true, Name=@"TokenId", DataFormat=DataFormat.Default)]
    public string TokenId
    {
      get
      {
        return this._tokenId;
      }
      set
      {
        this._tokenId = value;
      }
    }

    /// <summary>
    /// A signed varint at tag 2. The code attaches no unit to this value.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name=@"ExpireDate", DataFormat=DataFormat.TwosComplement)]
    public long ExpireDate
    {
      get
      {
        return this._expireDate;
      }
      set
      {
        this._expireDate = value;
      }
    }

    /// <summary>
    /// Keeps fields with undeclared tags for round-tripping.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
    }
  }
}
