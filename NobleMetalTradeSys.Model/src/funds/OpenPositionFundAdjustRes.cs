/*
 * Defines a four-field protobuf-net message carrying SID and UserID under the same tags 1 and 2 as
 * OpenPositionFundAdjustReq, plus an operate time and a return code.
 */
namespace funds
{
    using global::ProtoBuf;
    using global::System;

  [Serializable, ProtoContract(Name="OpenPositionFundAdjustRes")]
  public class OpenPositionFundAdjustRes : IExtensible
  {
    private long _SID;
    private int _UserID;
    private long _OperateTime;
    private int _RetCode;
    /// <summary>
    /// Holds fields read from the wire whose tags this contract does not declare. protobuf-net
    /// creates it through GetExtensionObject only when createIfMissing is true, so those fields can
    /// be written back out unchanged.
    /// </summary>
    private IExtension extensionObject;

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

    [ProtoMember(3, IsRequired=true, Name="OperateTime", DataFormat=DataFormat.TwosComplement)]
    public long OperateTime
    {
      get
      {
        return this._OperateTime;
      }
      set
      {
        this._OperateTime = value;
      }
    }

    /// <summary>
    /// RetCode is sent as a plain int; its meaning is left to the code that reads it.
    /// </summary>
    [ProtoMember(4, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
    public int RetCode
    {
      get
      {
        return this._RetCode;
      }
      set
      {
        this._RetCode = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
