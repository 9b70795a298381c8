/*
 * Defines the protobuf-net message for a request that adds a fee range. Like the fee item request,
 * it names a fee group and commodity with integer charge, fee type and subtype codes, but instead
 * of one value it carries a maximum, a minimum and a default, plus an effect status and a repeated
 * reviewer list. It has no collect type or description. Properties only store and return their
 * backing fields, and serialization follows ProtoMember tags 1 to 12. Callers fill the scalars,
 * add Reviewers entries to the existing list, and protobuf-net keeps undeclared tags through the
 * IExtensible hook.
 */
using System;
using System.Runtime.CompilerServices;

namespace exchmsg;

[Serializable]
[ProtoBuf.ProtoContract(Name = "FeeRangeAddReq")]
public class FeeRangeAddReq : ProtoBuf.IExtensible
{
    private string _sid;

    private int _loginId;

    private int _feeGroupId;

    private int _commodityId;

    private int _chargeType;

    private int _feeType;

    private int _feeSubType;

    private double _maxValue;

    private double _minValue;

    private double _defaultValue;

    private int _effectStatus;

    /// <summary>
    /// Created once and never replaced, so Reviewer is never null; deserialization and callers both
    /// add to this instance.
    /// </summary>
    private readonly System.Collections.Generic.List<Reviewers> _reviewer = new System.Collections.Generic.List<Reviewers>();

    private ProtoBuf.IExtension _extensionObject;

    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = ProtoBuf.DataFormat.Default)]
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

    /// <summary>
    /// Required, so protobuf-net writes the id even when it is 0. As a two's-complement varint, a
    /// negative id is sign-extended and takes ten bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "FeeGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int FeeGroupId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _feeGroupId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _feeGroupId = value;
        }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = "CommodityId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _commodityId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _commodityId = value;
        }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = true, Name = "ChargeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int ChargeType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _chargeType;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _chargeType = value;
        }
    }

    /// <summary>
    /// FeeType is tag 6 here but tag 7 in FeeItemAddReq, where CollectType holds tag 6. Code that
    /// builds or parses raw bytes must use this contract's numbering.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name = "FeeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int FeeType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _feeType;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _feeType = value;
        }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = true, Name = "FeeSubType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int FeeSubType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _feeSubType;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _feeSubType = value;
        }
    }

    /// <summary>
    /// MaxValue is tag 8 and MinValue tag 9, the reverse of how the bounds read. The setters store
    /// any value unchecked, so nothing in this class keeps MinValue &lt;= DefaultValue &lt;=
    /// MaxValue; a request with 5, 1 and 10 serializes as readily as one with 1, 5 and 10.
    /// </summary>
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name = "MaxValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public double MaxValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _maxValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _maxValue = value;
        }
    }

    [ProtoBuf.ProtoMember(9, IsRequired = true, Name = "MinValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public double MinValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _minValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _minValue = value;
        }
    }

    /// <summary>
    /// Like the two bounds, it is required and written even when 0.0.
    /// </summary>
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name = "DefaultValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public double DefaultValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _defaultValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _defaultValue = value;
        }
    }

    [ProtoBuf.ProtoMember(11, IsRequired = true, Name = "EffectStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int EffectStatus
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _effectStatus;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _effectStatus = value;
        }
    }

    /// <summary>
    /// Repeated and optional, so an empty list is sent as no tag 12 entries at all. Because there
    /// is no setter, protobuf-net and callers add to the list returned here.
    /// </summary>
    [ProtoBuf.ProtoMember(12, Name = "Reviewer", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Reviewers> Reviewer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _reviewer;
        }
    }

    /// <summary>
    /// Creates the unknown-field store in _extensionObject only when createIfMissing is true, so
    /// tags this class does not declare are carried through a read and write cycle.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Each reviewer is an embedded message with one required id at tag 1. The type is separate
    /// from FeeItemAddReq.Reviewers even though both use the contract name Reviewers, so entries
    /// cannot be moved between the two request lists without copying ReviewerId.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name = "Reviewers")]
    public class Reviewers : ProtoBuf.IExtensible
    {
        private int _reviewerId;

        private ProtoBuf.IExtension _extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ReviewerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ReviewerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _reviewerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reviewerId = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }
    }
}
