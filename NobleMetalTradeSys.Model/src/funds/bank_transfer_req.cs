/*
 * Defines a nine-field protobuf-net message naming a login, three account ids (accountid,
 * frmaccountid, dstaccountid), a direction, a currency, a float amount and an operdate. Every
 * field is required, so all nine are written on each serialization even when zero. The class only
 * stores values; no check that the source and destination accounts differ, or that direction and
 * currency hold valid codes, is made here.
 */
namespace funds
{
    using global::ProtoBuf;
    using global::System;

  [Serializable, ProtoContract(Name="bank_transfer_req")]
  public class bank_transfer_req : IExtensible
  {
    private long _sid;
    private int _loginid;
    private int _accountid;
    private int _frmaccountid;
    private int _dstaccountid;
    /// <summary>
    /// direction and currency are bare ints with no enum behind them, so any int value, including a
    /// negative one, serializes without complaint.
    /// </summary>
    private int _direction;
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

    [ProtoMember(4, IsRequired=true, Name="frmaccountid", DataFormat=DataFormat.TwosComplement)]
    public int frmaccountid
    {
      get
      {
        return this._frmaccountid;
      }
      set
      {
        this._frmaccountid = value;
      }
    }

    [ProtoMember(5, IsRequired=true, Name="dstaccountid", DataFormat=DataFormat.TwosComplement)]
    public int dstaccountid
    {
      get
      {
        return this._dstaccountid;
      }
      set
      {
        this._dstaccountid = value;
      }
    }

    [ProtoMember(6, IsRequired=true, Name="direction", DataFormat=DataFormat.TwosComplement)]
    public int direction
    {
      get
      {
        return this._direction;
      }
      set
      {
        this._direction = value;
      }
    }

    [ProtoMember(7, IsRequired=true, Name="currency", DataFormat=DataFormat.TwosComplement)]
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
    /// amount is single precision: 0.1 is held as roughly 0.100000001, so sums of many amounts can
    /// drift from the decimal total.
    /// </summary>
    [ProtoMember(8, IsRequired=true, Name="amount", DataFormat=DataFormat.FixedSize)]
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

    [ProtoMember(9, IsRequired=true, Name="operdate", DataFormat=DataFormat.TwosComplement)]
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

    /// <summary>
    /// Returns the store for unrecognised wire fields, creating it lazily when createIfMissing is
    /// true so unknown data survives a round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
