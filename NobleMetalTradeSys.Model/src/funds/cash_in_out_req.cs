/*
 * Defines a seven-field protobuf-net message naming a login, one account, an operatetype, a
 * currency, a float amount and an operdate. Unlike bank_transfer_req, it has a single account, and
 * it puts operatetype at tag 4 where that message has frmaccountid. The two messages are therefore
 * not interchangeable on the wire, even though tags 1 to 3 match.
 */
namespace funds
{
    using global::ProtoBuf;
    using global::System;

  [Serializable, ProtoContract(Name="cash_in_out_req")]
  public class cash_in_out_req : IExtensible
  {
    /// <summary>
    /// sid at tag 1 is a long varint; a value up to 127 takes a single byte.
    /// </summary>
    private long _sid;
    private int _loginid;
    private int _accountid;
    private int _operatetype;
    private int _currency;
    private float _amount;
    private long _operdate;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=true, Name="sid", DataFormat=DataFormat.TwosComplement)]
    public long sid
    {
      get
      {
        return this._sid;
      }
      set
      {
        this._sid = value;
      }
    }

    [ProtoMember(2, IsRequired=true, Name="loginid", DataFormat=DataFormat.TwosComplement)]
    public int loginid
    {
      get
      {
        return this._loginid;
      }
      set
      {
        this._loginid = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name="accountid", DataFormat=DataFormat.TwosComplement)]
    public int accountid
    {
      get
      {
        return this._accountid;
      }
      set
      {
        this._accountid = value;
      }
    }

    /// <summary>
    /// operatetype is an unchecked int; which values mean what is decided by the code that reads
    /// it.
    /// </summary>
    [ProtoMember(4, IsRequired=true, Name="operatetype", DataFormat=DataFormat.TwosComplement)]
    public int operatetype
    {
      get
      {
        return this._operatetype;
      }
      set
      {
        this._operatetype = value;
      }
    }

    [ProtoMember(5, IsRequired=true, Name="currency", DataFormat=DataFormat.TwosComplement)]
    public int currency
    {
      get
      {
        return this._currency;
      }
      set
      {
        this._currency = value;
      }
    }

    /// <summary>
    /// amount uses FixedSize, so it always occupies four bytes plus its one-byte tag header on the
    /// wire.
    /// </summary>
    [ProtoMember(6, IsRequired=true, Name="amount", DataFormat=DataFormat.FixedSize)]
    public float amount
    {
      get
      {
        return this._amount;
      }
      set
      {
        this._amount = value;
      }
    }

    [ProtoMember(7, IsRequired=true, Name="operdate", DataFormat=DataFormat.TwosComplement)]
    public long operdate
    {
      get
      {
        return this._operdate;
      }
      set
      {
        this._operdate = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
