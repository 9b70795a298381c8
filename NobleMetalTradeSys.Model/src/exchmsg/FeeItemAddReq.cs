/*
 * Defines the protobuf-net message for a request that adds a fee item. It carries session and
 * login identifiers, the fee group and commodity the item applies to, four integer codes
 * classifying the charge, a double value, an effect status, a description and a repeated list of
 * reviewer ids. The class holds no logic: each property only reads or writes its backing field,
 * and protobuf-net serializes through the ProtoMember tags 1 to 12. A caller sets the scalar
 * properties, appends Reviewers entries to the existing Reviewer list, then passes the object to
 * the serializer. Fields with tags this class does not declare are kept through the IExtensible
 * hook.
 */
using System;
using System.Runtime.CompilerServices;

namespace exchmsg;

[Serializable]
[ProtoBuf.ProtoContract(Name = "FeeItemAddReq")]
public class FeeItemAddReq : ProtoBuf.IExtensible
{
    private string _sid;

    private int _loginId;

    private int _feeGroupId;

    private int _commodityId;

    private int _chargeType;

    private int _collectType;

    private int _feeType;

    private int _feeSubType;

    private double _value;

    private int _effectStatus;

    private string _desc;

    /// <summary>
    /// Readonly and created up front, so Reviewer never returns null. An empty list writes nothing
    /// for tag 12, and deserialization appends to this same instance.
    /// </summary>
    private readonly System.Collections.Generic.List<Reviewers> _reviewer = new System.Collections.Generic.List<Reviewers>();

    private ProtoBuf.IExtension _extensionObject;

    /// <summary>
    /// Tag numbers, not property order or names, identify each field on the wire. Changing a number
    /// such as 1 here breaks exchange with peers built on the existing tags.
    /// </summary>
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
    /// IsRequired makes protobuf-net write the field even when it holds its default, so a LoginId
    /// of 0 is still sent. TwosComplement encodes the int as a plain varint: small non-negative ids
    /// take one or two bytes, while -1 costs ten bytes because it is sign-extended to 64 bits.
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
    /// CollectType takes tag 6 between ChargeType and FeeType. FeeRangeAddReq has no such field, so
    /// there FeeType is tag 6 and the fields after it sit one tag lower; the two contracts cannot
    /// be read as each other.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name = "CollectType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int CollectType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _collectType;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _collectType = value;
        }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = true, Name = "FeeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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

    [ProtoBuf.ProtoMember(8, IsRequired = true, Name = "FeeSubType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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

    [ProtoBuf.ProtoMember(9, IsRequired = true, Name = "Value", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public double Value
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _value = value;
        }
    }

    [ProtoBuf.ProtoMember(10, IsRequired = true, Name = "EffectStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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

    [ProtoBuf.ProtoMember(11, IsRequired = true, Name = "Desc", DataFormat = ProtoBuf.DataFormat.Default)]
    public string Desc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _desc;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _desc = value;
        }
    }

    /// <summary>
    /// There is no setter, because protobuf-net fills the repeated field by adding to the list
    /// returned here. Callers likewise Add or Clear entries rather than assigning a new list. The
    /// field is not marked required, so zero reviewers is a valid message.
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
    /// Explicit IExtensible implementation that protobuf-net calls to hold fields whose tags this
    /// class does not declare. Extensible.GetExtensionObject creates the store in _extensionObject
    /// only when createIfMissing is true, so a message without unknown fields leaves it null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Each element of repeated tag 12 is its own embedded message holding one required reviewer
    /// id. This nested type is distinct from FeeRangeAddReq.Reviewers despite the same contract
    /// name, so an instance built for one request cannot be added to the other's list.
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

        /// <summary>
        /// Keeps unknown fields of each reviewer entry separately from those of the enclosing
        /// request.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }
    }
}
