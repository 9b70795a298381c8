/*
 * Defines a protobuf-net reply whose header repeats the layout of the other settlement replies, a
 * return code, SID, LoginId and two package counters on tags 1 to 5, followed by a repeated list
 * of LateFeeItem rows on tag 6. Each row is a nested message with thirteen required fields for
 * position, customer, commodity, quantity, price, profit-and-loss and late-fee values. The outer
 * list is created up front and exposed read-only, so deserialization appends into it and callers
 * add rows the same way. The outer message and every row each keep their own store for unknown
 * tags.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"SettleLateFeeQueryRes")]
    public class SettleLateFeeQueryRes : IExtensible
    {
        private int _RetCode;

        private string _SID;

        private int _LoginId;

        private int _PackageFlag;

        private int _PackageNum;

        /// <summary>
        /// Readonly and initialised here so LateFeeItems is never null; because the property has no
        /// setter, protobuf-net adds decoded rows into this very list, so deserializing into a
        /// reused instance appends to any rows already present.
        /// </summary>
        private readonly List<SettleLateFeeQueryRes.LateFeeItem> _LateFeeItems = new List<SettleLateFeeQueryRes.LateFeeItem>();

        private IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 5 match the header of the other settlement replies, so shared handling that
        /// reads these fields relies on the numbers staying aligned.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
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

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this._PackageFlag;
            }
            set
            {
                this._PackageFlag = value;
            }
        }

        /// <summary>
        /// Stored exactly as received; this class does not compare PackageNum or PackageFlag with
        /// the size of LateFeeItems.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this._PackageNum;
            }
            set
            {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// Optional repeated field: an empty list produces no bytes at all, and each row is written
        /// as a separate length-delimited tag-6 entry, keeping list order across the wire.
        /// </summary>
        [ProtoMember(6, Name = @"LateFeeItems", DataFormat = DataFormat.Default)]
        public List<SettleLateFeeQueryRes.LateFeeItem> LateFeeItems
        {
            get
            {
                return this._LateFeeItems;
            }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One row of the late-fee result, serialized as a nested message within tag 6; its tags 1
        /// to 13 belong to this row's own numbering and do not clash with the outer tags.
        /// </summary>
        [Serializable, ProtoContract(Name = @"LateFeeItem")]
        public class LateFeeItem : IExtensible
        {
            /// <summary>
            /// Both OpenDate and HoldPositionId are 64-bit varints, so values beyond the int range
            /// fit, and a negative value would take ten bytes.
            /// </summary>
            private long _OpenDate;

            private long _HoldPositionId;

            /// <summary>
            /// Strings are written with the default length-prefixed UTF-8 encoding, so their wire
            /// size grows with content length rather than with a fixed width.
            /// </summary>
            private string _LoginAccount;

            private string _CustomerName;

            /// <summary>
            /// An integer carried as received; this class neither restricts it to a set of values
            /// nor maps it to anything.
            /// </summary>
            private int _OpenDirector;

            private string _CommodityCode;

            private string _CommodityName;

            /// <summary>
            /// A 32-bit varint count; as with every int member here, zero is still written because
            /// the member is IsRequired.
            /// </summary>
            private int _HoldQuantity;

            private double _OpenPrice;

            private double _HoldPositionPrice;

            private double _SettlePrice;

            private double _SettlePL;

            private double _LateFee;

            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name = @"OpenDate", DataFormat = DataFormat.TwosComplement)]
            public long OpenDate
            {
                get
                {
                    return this._OpenDate;
                }
                set
                {
                    this._OpenDate = value;
                }
            }

            [ProtoMember(2, IsRequired = true, Name = @"HoldPositionId", DataFormat = DataFormat.TwosComplement)]
            public long HoldPositionId
            {
                get
                {
                    return this._HoldPositionId;
                }
                set
                {
                    this._HoldPositionId = value;
                }
            }

            [ProtoMember(3, IsRequired = true, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
            public string LoginAccount
            {
                get
                {
                    return this._LoginAccount;
                }
                set
                {
                    this._LoginAccount = value;
                }
            }

            [ProtoMember(4, IsRequired = true, Name = @"CustomerName", DataFormat = DataFormat.Default)]
            public string CustomerName
            {
                get
                {
                    return this._CustomerName;
                }
                set
                {
                    this._CustomerName = value;
                }
            }

            [ProtoMember(5, IsRequired = true, Name = @"OpenDirector", DataFormat = DataFormat.TwosComplement)]
            public int OpenDirector
            {
                get
                {
                    return this._OpenDirector;
                }
                set
                {
                    this._OpenDirector = value;
                }
            }

            [ProtoMember(6, IsRequired = true, Name = @"CommodityCode", DataFormat = DataFormat.Default)]
            public string CommodityCode
            {
                get
                {
                    return this._CommodityCode;
                }
                set
                {
                    this._CommodityCode = value;
                }
            }

            [ProtoMember(7, IsRequired = true, Name = @"CommodityName", DataFormat = DataFormat.Default)]
            public string CommodityName
            {
                get
                {
                    return this._CommodityName;
                }
                set
                {
                    this._CommodityName = value;
                }
            }

            [ProtoMember(8, IsRequired = true, Name = @"HoldQuantity", DataFormat = DataFormat.TwosComplement)]
            public int HoldQuantity
            {
                get
                {
                    return this._HoldQuantity;
                }
                set
                {
                    this._HoldQuantity = value;
                }
            }

            /// <summary>
            /// The price and profit-and-loss members on tags 9 to 12 are doubles, so any arithmetic
            /// on them is subject to binary floating-point rounding.
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name = @"OpenPrice", DataFormat = DataFormat.TwosComplement)]
            public double OpenPrice
            {
                get
                {
                    return this._OpenPrice;
                }
                set
                {
                    this._OpenPrice = value;
                }
            }

            [ProtoMember(10, IsRequired = true, Name = @"HoldPositionPrice", DataFormat = DataFormat.TwosComplement)]
            public double HoldPositionPrice
            {
                get
                {
                    return this._HoldPositionPrice;
                }
                set
                {
                    this._HoldPositionPrice = value;
                }
            }

            [ProtoMember(11, IsRequired = true, Name = @"SettlePrice", DataFormat = DataFormat.TwosComplement)]
            public double SettlePrice
            {
                get
                {
                    return this._SettlePrice;
                }
                set
                {
                    this._SettlePrice = value;
                }
            }

            [ProtoMember(12, IsRequired = true, Name = @"SettlePL", DataFormat = DataFormat.TwosComplement)]
            public double SettlePL
            {
                get
                {
                    return this._SettlePL;
                }
                set
                {
                    this._SettlePL = value;
                }
            }

            /// <summary>
            /// The last tag of the row; a new member would need a fresh tag above 13 to stay
            /// readable by peers that only know tags 1 to 13.
            /// </summary>
            [ProtoMember(13, IsRequired = true, Name = @"LateFee", DataFormat = DataFormat.TwosComplement)]
            public double LateFee
            {
                get
                {
                    return this._LateFee;
                }
                set
                {
                    this._LateFee = value;
                }
            }

            /// <summary>
            /// Each row has its own extension store, so unknown tags inside a row are kept with
            /// that row and rewritten with it on the next serialization.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
