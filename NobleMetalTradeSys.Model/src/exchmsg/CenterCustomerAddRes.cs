/*
 * Carries the reply to a customer registration as a protobuf-net message: a result code, the
 * session and login, a flow identifier and the new customer's identifier under tags 1 to 5. All
 * members but FlowId are required and written on every serialization.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace exchmsg
{
  [ProtoContract(Name="CenterCustomerAddRes"), Serializable]
  public class CenterCustomerAddRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _FlowId;
    private int _CustomerId;
    private IExtension extensionObject;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public CenterCustomerAddRes()
    {
    }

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

    /// <summary>
    /// FlowId alone is optional: a value of 0 matches its default and is left out, and the reader's
    /// zero-initialized field yields 0 again, so omission and zero look the same to the receiver.
    /// </summary>
    [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="FlowId", DataFormat=DataFormat.TwosComplement)]
    public int FlowId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _FlowId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _FlowId = value;
      }
    }

    /// <summary>
    /// CustomerId sits at tag 5 here but at tag 4 in CenterBrokerAddRes, so the two replies are not
    /// interchangeable on the wire even though their member names overlap.
    /// </summary>
    [ProtoMember(5, IsRequired=true, Name="CustomerId", DataFormat=DataFormat.TwosComplement)]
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

    /// <summary>
    /// Unknown tags from a peer are kept here and written back out, so forwarding this reply
    /// preserves them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
