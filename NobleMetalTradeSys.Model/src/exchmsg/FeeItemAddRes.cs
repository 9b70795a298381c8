/*
 * Defines the protobuf-net message that answers a fee item add. It carries a return code, session
 * and login identifiers, the id of the fee item and a creation date held as a 64-bit integer. Like
 * the request, it is plain data whose properties only read and write backing fields, and all five
 * fields are required, so each is written even when zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace exchmsg;

[Serializable]
[ProtoBuf.ProtoContract(Name = "FeeItemAddRes")]
public class FeeItemAddRes : ProtoBuf.IExtensible
{
    private int _retCode;

    private string _sid;

    private int _loginId;

    private int _feeItemId;

    private long _createDate;

    private ProtoBuf.IExtension _extensionObject;

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _retCode;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _retCode = value;
        }
    }

    /// <summary>
    /// SID is tag 2 here but tag 1 in FeeItemAddReq. The two messages are separate contracts, so
    /// their tag numbers need not line up.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = ProtoBuf.DataFormat.Default)]
    public string SID
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _sid;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _sid = value;
        }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _loginId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _loginId = value;
        }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = "FeeItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int FeeItemId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _feeItemId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _feeItemId = value;
        }
    }

    /// <summary>
    /// Held as long, so values above 2,147,483,647 survive the round trip; as a varint a
    /// non-negative value takes up to nine bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name = "CreateDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long CreateDate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _createDate;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _createDate = value;
        }
    }

    /// <summary>
    /// Lets protobuf-net keep tags this class does not declare; the store is created only when
    /// createIfMissing is true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }
}
