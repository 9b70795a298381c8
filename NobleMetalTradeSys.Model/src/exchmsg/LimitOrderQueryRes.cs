/*
 * Defines the protobuf-net response to a limit-order query: a header of return code, SID, login
 * id, two package counters and user id, then a repeated list of LimitOrderDetail records. The
 * layout mirrors HoldOrderQueryRes, except that UserId takes tag 6 and the detail list moves to
 * tag 7. Each LimitOrderDetail holds twelve required fields and one optional FreezeMargin. Both
 * levels keep unknown tags in their own extension slot.
 */
namespace exchmsg {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="LimitOrderQueryRes")]
    public class LimitOrderQueryRes : IExtensible {
        /// <summary>
        /// The list is created once and is readonly, so OrderDetail is never null, and
        /// deserialization appends tag-7 entries to it. Merging into an instance that already holds
        /// records adds to them rather than replacing them. An empty list produces no tag-7 entries
        /// at all.
        /// </summary>
        private readonly List<LimitOrderDetail> _OrderDetail = new List<LimitOrderDetail>();
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _UserId;
        private IExtension pbReadComp;

        [ProtoMember(7, DataFormat=DataFormat.Default, Name="OrderDetail")]
        public List<LimitOrderDetail> OrderDetail {
            get {
                return this._OrderDetail;
            }
        }

        /// <summary>
        /// Tags 1 to 6 are required, so protobuf-net writes each of them even when its value is 0.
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
        /// Here UserId takes tag 6, the tag that HoldOrderQueryRes uses for its repeated
        /// OrderDetail. Decoding one response as the other would therefore hit a wire-type mismatch
        /// on tag 6.
        /// </summary>
        [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="UserId")]
        public int UserId {
            get {
                return this._UserId;
            }
            set {
                this._UserId = value;
            }
        }

        /// <summary>
        /// pbReadComp is created only when createIfMissing is true and holds fields whose tags this
        /// contract does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.pbReadComp, createIfMissing);
        }

        /// <summary>
        /// Holds one pending limit order. Tags 1 to 12 are required and written even at zero.
        /// FreezeMargin at tag 13 is optional with DefaultValue 0.0, so it is left out of the
        /// output when zero and reads back as 0.0 when absent.
        /// </summary>
        [ProtoContract(Name="LimitOrderDetail"), Serializable]
        public class LimitOrderDetail : IExtensible {
            private double _SLPrice;
            private long _LimitOrderId;
            private int _CommodityId;
            private int _LimitType;
            private int _OrderType;
            private int _OpenDirector;
            private double _OrderPrice;
            private double _TPPrice;
            private int _OpenQuantity;
            private long _CreateDate;
            private long _ExpireType;
            private long _UpdateDate;
            private double _FreezeMargin;
            private IExtension pbReadComp;

            /// <summary>
            /// Only the first three members are declared in tag order; the later ones are declared
            /// out of order. This has no effect on the wire, where tags alone decide placement.
            /// </summary>
            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LimitOrderId")]
            public long LimitOrderId {
                get {
                    return this._LimitOrderId;
                }
                set {
                    this._LimitOrderId = value;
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

            [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="LimitType")]
            public int LimitType {
                get {
                    return this._LimitType;
                }
                set {
                    this._LimitType = value;
                }
            }

            [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OpenQuantity")]
            public int OpenQuantity {
                get {
                    return this._OpenQuantity;
                }
                set {
                    this._OpenQuantity = value;
                }
            }

            [ProtoMember(7, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="TPPrice")]
            public double TPPrice {
                get {
                    return this._TPPrice;
                }
                set {
                    this._TPPrice = value;
                }
            }

            [ProtoMember(12, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="UpdateDate")]
            public long UpdateDate {
                get {
                    return this._UpdateDate;
                }
                set {
                    this._UpdateDate = value;
                }
            }

            /// <summary>
            /// FreezeMargin is the only non-required member of this detail. Leaving it at 0.0 omits
            /// tag 13 and shortens each record.
            /// </summary>
            [ProtoMember(13, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="FreezeMargin"), DefaultValue((double) 0.0)]
            public double FreezeMargin {
                get {
                    return this._FreezeMargin;
                }
                set {
                    this._FreezeMargin = value;
                }
            }

            [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OpenDirector")]
            public int OpenDirector {
                get {
                    return this._OpenDirector;
                }
                set {
                    this._OpenDirector = value;
                }
            }

            /// <summary>
            /// CreateDate and UpdateDate are 64-bit integers with no conversion applied here, so
            /// their unit comes from the peers that exchange them.
            /// </summary>
            [ProtoMember(10, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="CreateDate")]
            public long CreateDate {
                get {
                    return this._CreateDate;
                }
                set {
                    this._CreateDate = value;
                }
            }

            /// <summary>
            /// ExpireType is a long, unlike the int type codes LimitType and OrderType, so tag 11
            /// can carry values wider than 32 bits.
            /// </summary>
            [ProtoMember(11, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="ExpireType")]
            public long ExpireType {
                get {
                    return this._ExpireType;
                }
                set {
                    this._ExpireType = value;
                }
            }

            [ProtoMember(6, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OrderPrice")]
            public double OrderPrice {
                get {
                    return this._OrderPrice;
                }
                set {
                    this._OrderPrice = value;
                }
            }

            [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="OrderType")]
            public int OrderType {
                get {
                    return this._OrderType;
                }
                set {
                    this._OrderType = value;
                }
            }

            [ProtoMember(8, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="SLPrice")]
            public double SLPrice {
                get {
                    return this._SLPrice;
                }
                set {
                    this._SLPrice = value;
                }
            }

            /// <summary>
            /// Each detail record has its own pbReadComp, so unknown fields read for one order stay
            /// with that order when it is written back.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref this.pbReadComp, createIfMissing);
            }
        }
    }
}
