/*
 * Defines a four-field protobuf-net message that echoes sid and loginid at tags 1 and 2, as
 * bank_transfer_req does, and adds operdate and retcode at tags 3 and 4.
 */
namespace funds
{
    using global::ProtoBuf;
    using global::System;

  [Serializable, ProtoContract(Name="bank_transfer_res")]
  public class bank_transfer_res : IExtensible
  {
    private long _sid;
    private int _loginid;
    private long _operdate;
    private int _retcode;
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

    /// <summary>
    /// operdate is a long varint; its unit or epoch is not fixed by this class.
    /// </summary>
    [ProtoMember(3, IsRequired=true, Name="operdate", DataFormat=DataFormat.TwosComplement)]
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
    /// retcode at tag 4 is required, so it is written even when 0; a reader cannot tell a zero code
    /// from one the sender never set.
    /// </summary>
    [ProtoMember(4, IsRequired=true, Name="retcode", DataFormat=DataFormat.TwosComplement)]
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
