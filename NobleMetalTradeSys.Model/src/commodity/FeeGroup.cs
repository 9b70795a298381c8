/*
 * Defines protobuf-net message contracts for fee groups and for a common message header. A
 * _FeeGroup carries its name, mode, status and a count, plus one nested _FeeItemgroup that holds a
 * single fee entry; a Common message wraps one _ProtoHeader whose fields are all unsigned
 * integers. Every class implements IExtensible and keeps an extension object, so fields with tags
 * it does not declare are kept when read and written back out. The numbers in the ProtoMember
 * attributes fix the wire layout: renaming a property does not affect encoded data, but changing
 * or reusing a number breaks compatibility with messages already encoded.
 */
using System;
using ProtoBuf;

namespace commodity
{
  #region ProtoMsg Message _FeeItemgroup 费用组子项数据定义
  /// <summary>
  /// One fee entry of a fee group. Tags 2 through 9 are marked IsRequired, so protobuf-net writes
  /// them even when they hold default values such as zero or an empty count.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name = @"_FeeItemgroup")]
  public class _FeeItemgroup : IExtensible
  {
    public _FeeItemgroup() {}
        /// <summary>
        /// This is the only optional field in the entry: because of DefaultValue(0), a zero id is
        /// left out of the encoded message and reads back as zero.
        /// </summary>
        private int _CommodityFeeId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CommodityFeeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CommodityFeeId
        {
            get { return _CommodityFeeId; }
            set { _CommodityFeeId = value; }
        }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private int _ChargeType;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ChargeType
            {
                get { return _ChargeType; }
                set { _ChargeType = value; }
            }
            private int _CollectType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CollectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CollectType
            {
                get { return _CollectType; }
                set { _CollectType = value; }
            }
            private int _FeeType;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeType
            {
                get { return _FeeType; }
                set { _FeeType = value; }
            }
            private int _FeeSubType;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeSubType
            {
                get { return _FeeSubType; }
                set { _FeeSubType = value; }
            }
            private float _Value;
            /// <summary>
            /// FixedSize encodes the float as four raw bytes instead of a varint. It keeps single
            /// precision, about seven significant digits, so a value like 0.1 is stored as the
            /// nearest float, not exactly.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float Value
            {
                get { return _Value; }
                set { _Value = value; }
            }
            private int _EffectStatus;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EffectStatus
            {
                get { return _EffectStatus; }
                set { _EffectStatus = value; }
            }
            private string _Desc;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
    /// <summary>
    /// Store for unknown fields. GetExtensionObject builds it only when createIfMissing is true,
    /// which lets protobuf-net keep data for tags that this class does not declare.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Because it is an explicit interface implementation, this is reachable only through an
    /// IExtensible reference and not through the class's public members.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  #region ProtoMsg Message _FeeGroup 费用组
  /// <summary>
  /// A fee group definition. FeeItemgroup at tag 9 is a single nested message, not a repeated
  /// field, so one group object can carry only one fee entry.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name = @"_FeeGroup")]
  public class _FeeGroup : IExtensible
  {
    public _FeeGroup() {}
        /// <summary>
        /// This is the group's only optional field: because of DefaultValue(0), a zero id is not
        /// written and decodes as zero.
        /// </summary>
        private int _CommodityFeeGroupId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CommodityFeeGroupId
        {
            get { return _CommodityFeeGroupId; }
            set { _CommodityFeeGroupId = value; }
        }
            private string _FeeGroupName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string FeeGroupName
            {
                get { return _FeeGroupName; }
                set { _FeeGroupName = value; }
            }
            private int _TradeMode;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TradeMode
            {
                get { return _TradeMode; }
                set { _TradeMode = value; }
            }
            private int _ApplyUserType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ApplyUserType
            {
                get { return _ApplyUserType; }
                set { _ApplyUserType = value; }
            }
            private int _CreateUserId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CreateUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CreateUserId
            {
                get { return _CreateUserId; }
                set { _CreateUserId = value; }
            }
            private int _Status;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Status
            {
                get { return _Status; }
                set { _Status = value; }
            }
            private string _Desc;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            /// <summary>
            /// This count is set independently by whoever fills the message. Nothing in this class
            /// derives it from FeeItemgroup or checks it against FeeItemgroup.
            /// </summary>
            private int _FeeItemgroupCnt;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"FeeItemgroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeItemgroupCnt
            {
                get { return _FeeItemgroupCnt; }
                set { _FeeItemgroupCnt = value; }
            }
            /// <summary>
            /// Encoded at tag 9 as a length-prefixed nested message. It holds null until a
            /// _FeeItemgroup is assigned.
            /// </summary>
            private _FeeItemgroup _FeeItemgroup = null;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"FeeItemgroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public _FeeItemgroup FeeItemgroup
            {
                get { return _FeeItemgroup; }
                set { _FeeItemgroup = value; }
            }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  #region ProtoMsg Message _ProtoHeader 协议头定义
  /// <summary>
  /// Header fields for the protocol. Every field is a uint written with TwosComplement, which
  /// protobuf-net encodes as a plain varint: values 0 to 127 take one byte and 128 to 16383 take
  /// two, so a Command of 300 takes two bytes. All eight fields are required, so each is written
  /// even when it is zero.
  /// </summary>
  [Serializable()]
  [ProtoContract(Name = @"_ProtoHeader")]
  public class _ProtoHeader : IExtensible
  {
    public _ProtoHeader() {}
        private uint _Version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
            private uint _Length;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint Length
            {
                get { return _Length; }
                set { _Length = value; }
            }
            private uint _Command;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Command", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint Command
            {
                get { return _Command; }
                set { _Command = value; }
            }
            private uint _vendor_id;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vendor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint vendor_id
            {
                get { return _vendor_id; }
                set { _vendor_id = value; }
            }
            private uint _Market;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Market", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint Market
            {
                get { return _Market; }
                set { _Market = value; }
            }
            private uint _Is_cksum;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Is_cksum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint Is_cksum
            {
                get { return _Is_cksum; }
                set { _Is_cksum = value; }
            }
            private uint _Check_Sum;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Check_Sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint Check_Sum
            {
                get { return _Check_Sum; }
                set { _Check_Sum = value; }
            }
            private uint _Extend;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Extend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint Extend
            {
                get { return _Extend; }
                set { _Extend = value; }
            }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

    #region ProtoMsg Message Common 公共信息头
    /// <summary>
    /// Common message whose only content is a nested _ProtoHeader at tag 1. Header holds null until
    /// a header object is assigned.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"Common")]
    public class Common : IExtensible
    {
      public Common() {}
          private _ProtoHeader _Header = null;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Header", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public _ProtoHeader Header
          {
              get { return _Header; }
              set { _Header = value; }
          }
      private IExtension extensionObject;
      IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
