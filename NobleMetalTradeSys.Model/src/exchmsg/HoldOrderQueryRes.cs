/*
 * Defines the protobuf-net message that answers a hold-order query. It has a header of return
 * code, SID, login id and two package counters, followed by a repeated list of HoldOrderDetail
 * records, one per held position. The ProtoContract and ProtoMember attributes drive
 * serialization, so the numeric tags fix the wire layout, not declaration order or C# names. The
 * outer message and each nested detail record each keep their own extension slot through
 * IExtensible, so fields with unknown tags survive a read and can be written back out.
 */
namespace exchmsg {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="HoldOrderQueryRes")]
    public class HoldOrderQueryRes : IExtensible {
        /// <summary>
        /// The list is readonly and created with the object, so OrderDetail is never null.
        /// protobuf-net fills repeated tag 6 by adding to this existing list, which is why the
        /// property needs no setter. An empty list writes no tag-6 entries, and reading such a
        /// message leaves the list empty.
        /// </summary>
        private readonly List<HoldOrderDetail> _OrderDetail = new List<HoldOrderDetail>();
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private IExtension pbReadComp;

        /// <summary>
        /// Tag 6 is the only member of the outer message not marked required. It goes on the wire
        /// after tags 1 to 5 because tags decide placement, even though the property is declared
        /// first.
        /// </summary>
        [ProtoMember(6, DataFormat=DataFormat.Default, Name="OrderDetail")]
        public List<HoldOrderDetail> OrderDetail {
            get {
                return this._OrderDetail;
            }
        }

        /// <summary>
        /// IsRequired=true makes protobuf-net write this tag even when the value is 0, so a
        /// receiver always sees an explicit RetCode. The same holds for tags 2 to 5. TwosComplement
        /// encodes the int as a plain varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RetCode")]
        public int RetCode {
            get {
                return this._RetCode;
            }
            set {
                this._RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="SID")]
        public string SID {
            get {
                return this._SID;
            }
            set {
                this._SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LoginId")]
        public int LoginId {
            get {
                return this._LoginId;
            }
            set {
                this._LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are carried as plain integers. Nothing in this class reads or
        /// checks them, so any meaning they have is set by the code that builds and consumes the
        /// response.
        /// </summary>
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="PackageFlag")]
        public int PackageFlag {
            get {
                return this._PackageFlag;
            }
            set {
                this._PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="PackageNum")]
        public int PackageNum {
            get {
                return this._PackageNum;
            }
            set {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates the store in pbReadComp only when createIfMissing
        /// is true. A message that never met an unknown field therefore keeps pbReadComp null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.pbReadComp, createIfMissing);
        }

        /// <summary>
        /// Holds one held position. Tags 1 to 16 are required and always written. Tags 17 to 19
        /// (written in hex as 0x11 to 0x13) are optional with a DefaultValue of 0.0: protobuf-net
        /// omits them when the value is zero, and they stay 0.0 when a message lacks them.
        /// </summary>
        [Serializable, ProtoContract(Name="HoldOrderDetail")]
        public class HoldOrderDetail : IExtensible {
            private double _AgreeMargin;
            private long _HoldPositionId;
            private int _CommodityId;
            private int _OpenType;
            private int _OrderStatus;
            private long _SwitchHoldPositionId;
            private int _OpenDirector;
            private double _OpenPrice;
            private int _holdquantity;
            private long _OpenDate;
            private double _HoldPositionPrice;
            private long _TPLimitOrderId;
            private double _TPPrice;
            private long _SLLimitOrderId;
            private double _SLPrice;
            private double _CommissionAmount;
            private int _MemberId;
            private double _FreezeMargin;
            private double _OverdueFindFund;
            private IExtension pbReadComp;

            /// <summary>
            /// Declaration order is unrelated to the wire: HoldPositionPrice comes first but is tag
            /// 10. Tags 1 to 19 are all taken, so a new member needs a tag above 19, since tags,
            /// not names, identify fields.
            /// </summary>
            [ProtoMember(10, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="HoldPositionPrice")]
            public double HoldPositionPrice {
                get {
                    return this._HoldPositionPrice;
                }
                set {
                    this._HoldPositionPrice = value;
                }
            }

            /// <summary>
            /// Tag 0x11 is 17. When AgreeMargin is 0.0 nothing is written for it; a value such as
            /// 12.5 is written under tag 17.
            /// </summary>
            [DefaultValue((double) 0.0), ProtoMember(0x11, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="AgreeMargin")]
            public double AgreeMargin {
                get {
                    return this._AgreeMargin;
                }
                set {
                    this._AgreeMargin = value;
                }
            }

            [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OpenType")]
            public int OpenType {
                get {
                    return this._OpenType;
                }
                set {
                    this._OpenType = value;
                }
            }

            [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="SwitchHoldPositionId")]
            public long SwitchHoldPositionId {
                get {
                    return this._SwitchHoldPositionId;
                }
                set {
                    this._SwitchHoldPositionId = value;
                }
            }

            [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OpenPrice")]
            public double OpenPrice {
                get {
                    return this._OpenPrice;
                }
                set {
                    this._OpenPrice = value;
                }
            }

            /// <summary>
            /// The lowercase contract Name matches the property name. Renaming the C# property
            /// leaves the wire unchanged as long as tag 8 is kept.
            /// </summary>
            [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="holdquantity")]
            public int holdquantity {
                get {
                    return this._holdquantity;
                }
                set {
                    this._holdquantity = value;
                }
            }

            /// <summary>
            /// OpenDate is a 64-bit integer with no conversion applied in this class, so its unit
            /// comes from the peers that exchange it.
            /// </summary>
            [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OpenDate")]
            public long OpenDate {
                get {
                    return this._OpenDate;
                }
                set {
                    this._OpenDate = value;
                }
            }

            [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OrderStatus")]
            public int OrderStatus {
                get {
                    return this._OrderStatus;
                }
                set {
                    this._OrderStatus = value;
                }
            }

            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="HoldPositionId")]
            public long HoldPositionId {
                get {
                    return this._HoldPositionId;
                }
                set {
                    this._HoldPositionId = value;
                }
            }

            [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="CommodityId")]
            public int CommodityId {
                get {
                    return this._CommodityId;
                }
                set {
                    this._CommodityId = value;
                }
            }

            [ProtoMember(16, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="MemberId")]
            public int MemberId {
                get {
                    return this._MemberId;
                }
                set {
                    this._MemberId = value;
                }
            }

            [ProtoMember(15, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="CommissionAmount")]
            public double CommissionAmount {
                get {
                    return this._CommissionAmount;
                }
                set {
                    this._CommissionAmount = value;
                }
            }

            [ProtoMember(12, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="TPPrice")]
            public double TPPrice {
                get {
                    return this._TPPrice;
                }
                set {
                    this._TPPrice = value;
                }
            }

            [ProtoMember(0x12, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="FreezeMargin"), DefaultValue((double) 0.0)]
            public double FreezeMargin {
                get {
                    return this._FreezeMargin;
                }
                set {
                    this._FreezeMargin = value;
                }
            }

            /// <summary>
            /// TPLimitOrderId (tag 11) and TPPrice (tag 12) are required, like SLLimitOrderId (13)
            /// and SLPrice (14). Zero ids and zero prices are therefore still written rather than
            /// omitted.
            /// </summary>
            [ProtoMember(11, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="TPLimitOrderId")]
            public long TPLimitOrderId {
                get {
                    return this._TPLimitOrderId;
                }
                set {
                    this._TPLimitOrderId = value;
                }
            }

            [ProtoMember(14, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="SLPrice")]
            public double SLPrice {
                get {
                    return this._SLPrice;
                }
                set {
                    this._SLPrice = value;
                }
            }

            /// <summary>
            /// Tag 0x13 is 19, the highest tag in this contract. Like tags 17 and 18, it is skipped
            /// on output while the value is 0.0.
            /// </summary>
            [ProtoMember(0x13, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="OverdueFindFund"), DefaultValue((double) 0.0)]
            public double OverdueFindFund {
                get {
                    return this._OverdueFindFund;
                }
                set {
                    this._OverdueFindFund = value;
                }
            }

            [ProtoMember(13, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="SLLimitOrderId")]
            public long SLLimitOrderId {
                get {
                    return this._SLLimitOrderId;
                }
                set {
                    this._SLLimitOrderId = value;
                }
            }

            [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OpenDirector")]
            public int OpenDirector {
                get {
                    return this._OpenDirector;
                }
                set {
                    this._OpenDirector = value;
                }
            }

            /// <summary>
            /// Works like the outer message's extension hook but keeps its own pbReadComp, so
            /// unknown fields are kept for each detail record separately.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.pbReadComp, createIfMissing);
            }
        }
    }
}
