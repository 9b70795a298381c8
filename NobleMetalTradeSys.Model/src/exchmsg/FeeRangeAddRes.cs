/*
 * Defines the protobuf-net message that answers a fee range add. It carries a return code, session
 * and login identifiers, the id of the fee range and a creation date as a 64-bit integer. It has
 * the same shape and tag numbering as FeeItemAddRes except that tag 4 holds a fee range id. All
 * fields are required and are written even when they hold zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace exchmsg;

[Serializable]
[ProtoBuf.ProtoContract(Name = "FeeRangeAddRes")]
public class FeeRangeAddRes : ProtoBuf.IExtensible
{
    private int _retCode;

    private string _sid;

    private int _loginId;

    private int _feeRangeId;

    private long _createDate;

    private ProtoBuf.IExtension _extensionObject;

    /// <summary>
    /// Tag 1 comes first, ahead of SID, unlike the requests where SID is tag 1.
    /// </summary>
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

    /// <summary>
    /// Same tag 4 and int type as FeeItemAddRes.FeeItemId, so the two responses have identical wire
    /// shapes; the message type, not the bytes, tells a range id from an item id.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = "FeeRangeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int FeeRangeId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _feeRangeId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _feeRangeId = value;
        }
    }

    /// <summary>
    /// Held as long; values above the int range survive, and a non-negative value takes up to nine
    /// varint bytes.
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
    /// The unknown-field store is created only when protobuf-net asks with createIfMissing true,
    /// and otherwise stays null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }
}
