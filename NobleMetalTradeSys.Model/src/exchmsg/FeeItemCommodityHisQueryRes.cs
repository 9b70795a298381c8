/*
 * Defines the protobuf-net wire contract for a response that carries a list of historical fee
 * records, each tied to a commodity. The outer FeeItemCommodityHisQueryRes holds header values and
 * a list of nested FeeItemCommodityHisQueryGroup rows. The header values are a return code, SID,
 * login id, package flag, package number and total record count. Each row is a flat set of ints,
 * strings, longs and one double. Neither class has any logic: protobuf-net reads and writes them
 * purely by the numbered ProtoMember tags. Each class also keeps its own extension slot, so fields
 * with tags it does not know are held on read and written back on re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Serializable also allows .NET serializers to handle the type; the ProtoContract Name is the
    /// contract name protobuf-net reports, for example when it emits a schema.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"FeeItemCommodityHisQueryRes")]
    public class FeeItemCommodityHisQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Renaming a property leaves
        /// the format unchanged, but changing or reusing a tag breaks compatibility with peers
        /// already using this message.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// IsRequired = true makes protobuf-net write the value even when it equals the default, so
        /// RetCode 0 is still emitted. TwosComplement encodes it as a plain varint, so a negative
        /// code takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        /// <summary>
        /// A new instance starts with SID as null; nothing here sets or checks a value before
        /// serialization.
        /// </summary>
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// PackageFlag, PackageNum and TotalRecordNum are stored as plain ints. Nothing in this
        /// class compares them with the number of entries in FeeItemCommodityHisQueryList.
        /// </summary>
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _TotalRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalRecordNum
        {
            get { return _TotalRecordNum; }
            set { _TotalRecordNum = value; }
        }
        /// <summary>
        /// The list is created once and is readonly with no setter, so it is never null. On read,
        /// protobuf-net appends decoded rows to this same instance, and callers fill it with Add.
        /// An empty list writes nothing for tag 7, and reads back as empty.
        /// </summary>
        private readonly List<FeeItemCommodityHisQueryGroup> _FeeItemCommodityHisQueryList = new List<FeeItemCommodityHisQueryGroup>();
        [global::ProtoBuf.ProtoMember(7, Name = @"FeeItemCommodityHisQueryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FeeItemCommodityHisQueryGroup> FeeItemCommodityHisQueryList
        {
            get { return _FeeItemCommodityHisQueryList; }
        }

        /// <summary>
        /// Extension storage stays null until something asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible Members

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store on first use when
        /// createIfMissing is true; otherwise it returns whatever exists, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        #endregion


        /// <summary>
        /// One history row. It is a separate contract with its own tag numbering starting at 1 and
        /// its own extension slot, independent of the outer message.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"FeeItemCommodityHisQueryGroup")]
        public class FeeItemCommodityHisQueryGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The HisSeqId property is backed by the field _VipNo. The wire name and tag 1 come
            /// only from the attribute, so the field's name has no effect on serialization.
            /// </summary>
            private int _VipNo;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"HisSeqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HisSeqId
            {
                get { return _VipNo; }
                set { _VipNo = value; }
            }
            private int _CommodityFeeId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CommodityFeeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityFeeId
            {
                get { return _CommodityFeeId; }
                set { _CommodityFeeId = value; }
            }
            private int _CommodityFeeGroupId;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityFeeGroupId
            {
                get { return _CommodityFeeGroupId; }
                set { _CommodityFeeGroupId = value; }
            }
            /// <summary>
            /// String members of a new row start as null until assigned.
            /// </summary>
            private string _FeeGroupName;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string FeeGroupName
            {
                get { return _FeeGroupName; }
                set { _FeeGroupName = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            private int _ChargeType;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ChargeType
            {
                get { return _ChargeType; }
                set { _ChargeType = value; }
            }
            private int _CollectType;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CollectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CollectType
            {
                get { return _CollectType; }
                set { _CollectType = value; }
            }
            private int _FeeType;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeType
            {
                get { return _FeeType; }
                set { _FeeType = value; }
            }
            private int _FeeSubType;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeSubType
            {
                get { return _FeeSubType; }
                set { _FeeSubType = value; }
            }
            /// <summary>
            /// Value is the only floating-point member of the row; every other numeric member is an
            /// int or a long.
            /// </summary>
            private double _Value;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Value
            {
                get { return _Value; }
                set { _Value = value; }
            }
            private int _EffectStatus;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EffectStatus
            {
                get { return _EffectStatus; }
                set { _EffectStatus = value; }
            }
            private string _DescInfo;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"DescInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string DescInfo
            {
                get { return _DescInfo; }
                set { _DescInfo = value; }
            }
            /// <summary>
            /// CreateDate, UpdateDate and RecordTime are raw longs; this class applies no time unit
            /// or conversion.
            /// </summary>
            private long _CreateDate;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CreateDate
            {
                get { return _CreateDate; }
                set { _CreateDate = value; }
            }
            /// <summary>
            /// The wire Name repeats the property spelling CreatorLoginAccoun exactly, so any
            /// schema or peer built from this contract sees that same name.
            /// </summary>
            private string _CreatorLoginAccoun;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CreatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CreatorLoginAccoun
            {
                get { return _CreatorLoginAccoun; }
                set { _CreatorLoginAccoun = value; }
            }
            private string _CreatorCustomerName;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"CreatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CreatorCustomerName
            {
                get { return _CreatorCustomerName; }
                set { _CreatorCustomerName = value; }
            }
            private int _CreatorUserType;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"CreatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CreatorUserType
            {
                get { return _CreatorUserType; }
                set { _CreatorUserType = value; }
            }
            private long _UpdateDate;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long UpdateDate
            {
                get { return _UpdateDate; }
                set { _UpdateDate = value; }
            }
            private string _UpdatorLoginAccoun;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"UpdatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UpdatorLoginAccoun
            {
                get { return _UpdatorLoginAccoun; }
                set { _UpdatorLoginAccoun = value; }
            }
            private string _UpdatorCustomerName;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"UpdatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UpdatorCustomerName
            {
                get { return _UpdatorCustomerName; }
                set { _UpdatorCustomerName = value; }
            }
            private int _UpdatorUserType;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"UpdatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UpdatorUserType
            {
                get { return _UpdatorUserType; }
                set { _UpdatorUserType = value; }
            }
            private string _ChangeDesc;
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"ChangeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ChangeDesc
            {
                get { return _ChangeDesc; }
                set { _ChangeDesc = value; }
            }
            private string _BatchNum;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BatchNum
            {
                get { return _BatchNum; }
                set { _BatchNum = value; }
            }

            /// <summary>
            /// RecordTime and the members after it are still marked required, so adding fields at
            /// the end keeps that rule: every tag is written on each serialization.
            /// </summary>
            private long _RecordTime;
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"RecordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long RecordTime
            {
                get { return _RecordTime; }
                set { _RecordTime = value; }
            }

            private string _CreatorNum;
            [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"CreatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CreatorNum
            {
                get { return _CreatorNum; }
                set { _CreatorNum = value; }
            }


            /// <summary>
            /// Tag 26 is the highest in use here; a new member needs an unused tag number, not a
            /// renumbering of the existing ones.
            /// </summary>
            private string _UpdatorNum;
            [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"UpdatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UpdatorNum
            {
                get { return _UpdatorNum; }
                set { _UpdatorNum = value; }
            }
            /// <summary>
            /// This slot belongs to each row on its own; unknown fields inside a row are kept with
            /// that row, not in the outer message's slot.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            #region IExtensible Members

            /// <summary>
            /// Same on-demand behaviour as the outer class's accessor, applied to this row's own
            /// slot.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


            #endregion
        }
    }
}
