/*
 * Defines a five-field protobuf-net message holding sid, loginid and accountid at tags 1 to 3, the
 * same tags cash_in_out_req uses for them, followed by operdate and retcode at tags 4 and 5.
 */
namespace funds
{
    using global::ProtoBuf;
    using global::System;

  [Serializable, ProtoContract(Name="cash_in_out_res")]
  public class cash_in_out_res : IExtensible
  {
    private long _sid;
    private int _loginid;
    private int _accountid;
    private long _operdate;
    private int _retcode;
    /// <summary>
    /// Keeps any wire fields beyond tags 1 to 5, so a reader built against this class can pass them
    /// on when it serializes the object again.
    /// </summary>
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

    [ProtoMember(4, IsRequired=true, Name="operdate", DataFormat=DataFormat.TwosComplement)]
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
    /// retcode is required, so a zero value is still written and cannot be told apart from an unset
    /// one.
    /// </summary>
    [ProtoMember(5, IsRequired=true, Name="retcode", DataFormat=DataFormat.TwosComplement)]
    public int retcode
    {
      get
      {
        return this._retcode;
      }
      set
      {
        this._retcode = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
