/*
 * Carries the reply to a broker registration as a protobuf-net message of four members under tags
 * 1 to 4, all marked required. Required members are written on every serialization, even when they
 * hold zero, so a receiver always gets RetCode, LoginId and CustomerId. Tags the contract does not
 * declare are kept in the extension object and written back out, so relaying an instance keeps
 * them.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace exchmsg
{
  [Serializable, ProtoContract(Name="CenterBrokerAddRes")]
  public class CenterBrokerAddRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _CustomerId;
    private IExtension extensionObject;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public CenterBrokerAddRes()
    {
    }

    /// <summary>
    /// TwosComplement encodes the value as a plain varint, so a small positive RetCode takes one
    /// byte but a negative one takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
    public int RetCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _RetCode;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _RetCode = value;
      }
    }

    [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _SID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _SID = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LoginId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LoginId = value;
      }
    }

    [ProtoMember(4, IsRequired=true, Name="CustomerId", DataFormat=DataFormat.TwosComplement)]
    public int CustomerId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _CustomerId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _CustomerId = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
