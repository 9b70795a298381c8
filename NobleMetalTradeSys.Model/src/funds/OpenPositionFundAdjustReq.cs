/*
 * Defines a protobuf-net message of nine required fields: identifiers, an order type, four
 * single-precision money values and a deal time. Each property only reads or writes its backing
 * field, so the class holds no logic beyond the wire contract. The numbers in the ProtoMember
 * attributes, not the property order, fix the wire layout, and renumbering any one breaks exchange
 * with peers that use the old numbers.
 */
namespace funds
{
    using global::ProtoBuf;
    using global::System;

  [Serializable, ProtoContract(Name="OpenPositionFundAdjustReq")]
  public class OpenPositionFundAdjustReq : IExtensible
  {
    /// <summary>
    /// Backing fields start at zero. Because every member is IsRequired, an unset field still goes
    /// on the wire as 0 rather than being omitted.
    /// </summary>
    private long _SID;
    private int _UserID;
    private long _OrderID;
    private int _OrderType;
    /// <summary>
    /// The four float fields keep about seven significant digits: an Amount of 1234567.89 is stored
    /// and sent as 1234567.875.
    /// </summary>
    private float _Amount;
    private float _MarginScale;
    private float _Margin;
    private float _Commission;
    private long _DealTime;
    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes an ordinary varint, so a negative SID costs ten bytes while small
    /// positive ones take one or two.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.TwosComplement)]
    public long SID
    {
      get
      {
        return this._SID;
      }
      set
      {
        this._SID = value;
      }
    }

    [ProtoMember(2, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
    public int UserID
    {
      get
      {
        return this._UserID;
      }
      set
      {
        this._UserID = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name="OrderID", DataFormat=DataFormat.TwosComplement)]
    public long OrderID
    {
      get
      {
        return this._OrderID;
      }
      set
      {
        this._OrderID = value;
      }
    }

    [ProtoMember(4, IsRequired=true, Name="OrderType", DataFormat=DataFormat.TwosComplement)]
    public int OrderType
    {
      get
      {
        return this._OrderType;
      }
      set
      {
        this._OrderType = value;
      }
    }

    /// <summary>
    /// FixedSize sends the float as a fixed four-byte value, whatever its magnitude.
    /// </summary>
    [ProtoMember(5, IsRequired=true, Name="Amount", DataFormat=DataFormat.FixedSize)]
    public float Amount
    {
      get
      {
        return this._Amount;
      }
      set
      {
        this._Amount = value;
      }
    }

    [ProtoMember(6, IsRequired=true, Name="MarginScale", DataFormat=DataFormat.FixedSize)]
    public float MarginScale
    {
      get
      {
        return this._MarginScale;
      }
      set
      {
        this._MarginScale = value;
      }
    }

    [ProtoMember(7, IsRequired=true, Name="Margin", DataFormat=DataFormat.FixedSize)]
    public float Margin
    {
      get
      {
        return this._Margin;
      }
      set
      {
        this._Margin = value;
      }
    }

    [ProtoMember(8, IsRequired=true, Name="Commission", DataFormat=DataFormat.FixedSize)]
    public float Commission
    {
      get
      {
        return this._Commission;
      }
      set
      {
        this._Commission = value;
      }
    }

    [ProtoMember(9, IsRequired=true, Name="DealTime", DataFormat=DataFormat.TwosComplement)]
    public long DealTime
    {
      get
      {
        return this._DealTime;
      }
      set
      {
        this._DealTime = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
