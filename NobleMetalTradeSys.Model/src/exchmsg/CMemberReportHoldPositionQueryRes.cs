/*
 * Describes a report query response as a protobuf-net contract: six scalar header fields (return
 * code, session and login ids, package flag, package number and a record total), then a repeated
 * list of nested row messages. Each row has twenty-two required fields describing one held
 * position. On deserialization protobuf-net fills the header through the setters and appends each
 * decoded row to the list returned by the getter. Nothing in the class ties AllRecordNum,
 * PackageNum or PackageFlag to how many rows the list holds; the sender sets them and the receiver
 * reads them independently.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="CMemberReportHoldPositionQueryRes")]
    public class CMemberReportHoldPositionQueryRes : IExtensible
    {
        /// <summary>
        /// Plain backing fields for the header properties; each maps to one tag from 1 to 6 through
        /// its property.
        /// </summary>
        private int retCode;
        private string sid;
        private int loginId;
        private int packageFlag;
        private int packageNum;
        private int allRecordNum;
        /// <summary>
        /// Created once and readonly, so protobuf-net, having no setter, adds decoded rows to this
        /// existing instance; deserializing into an object that already holds rows appends to them
        /// rather than replacing them.
        /// </summary>
        private readonly List<CMemberReportHoldPositionGroup> holdPositionList = new List<CMemberReportHoldPositionGroup>();
        /// <summary>
        /// Per-message store for fields with unknown tags, created lazily through
        /// GetExtensionObject.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Written as its own field and never derived from CMemberReportHoldPositionList.Count, so
        /// it reads 0 on a response carrying rows unless the sender sets it.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="AllRecordNum", DataFormat=DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get
            {
                return this.allRecordNum;
            }
            set
            {
                this.allRecordNum = value;
            }
        }

        /// <summary>
        /// This field is not IsRequired, so an empty list writes nothing. Each row is written as
        /// its own length-delimited entry with key byte 0x3A ((7 &lt;&lt; 3) | 2); for example,
        /// three rows give three tag-7 entries.
        /// </summary>
        [ProtoMember(7, Name="CMemberReportHoldPositionList", DataFormat=DataFormat.Default)]
        public List<CMemberReportHoldPositionGroup> CMemberReportHoldPositionList
        {
            get
            {
                return this.holdPositionList;
            }
        }

        /// <summary>
        /// RetCode carries tag 1 and is written first. Because it is required, 0 still goes out as
        /// 0x08 0x00, and with TwosComplement a negative code such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are copied as they are; this class gives them no meaning and
        /// does not check them against each other.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this.packageFlag;
            }
            set
            {
                this.packageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this.packageNum;
            }
            set
            {
                this.packageNum = value;
            }
        }

        /// <summary>
        /// SID is declared last among the header properties but carries tag 2, so on the wire it
        /// sits between RetCode and LoginId.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        /// <summary>
        /// Explicit interface member letting protobuf-net reach extensionObject; the store is
        /// created only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested row contract, named from outside as
        /// CMemberReportHoldPositionQueryRes.CMemberReportHoldPositionGroup. All 22 members are
        /// IsRequired, so zero numeric values are still written for tags 1 to 22.
        /// </summary>
        [Serializable, ProtoContract(Name="CMemberReportHoldPositionGroup")]
        public class CMemberReportHoldPositionGroup : IExtensible
        {
            /// <summary>
            /// Backing fields only; the property attributes, not this declaration order, fix the
            /// tag of each value.
            /// </summary>
            private long holdPositionId;
            private long openDate;
            private int commodityId;
            private string commodityName;
            private int holdQuantity;
            private int openDirector;
            /// <summary>
            /// Prices, fees, weights and margin are doubles, so a value such as 0.1 is not held
            /// exactly; any rounding for display or comparison happens outside this class.
            /// </summary>
            private double openPrice;
            private double holdPositionPric;
            private double slPrice;
            private double tpPrice;
            private double settlementPL;
            private double commission;
            private double latefeesum;
            private double margin;
            private string loginAccount;
            private string customerName;
            private long tradeDate;
            private int openQuantity;
            private double settlePrice;
            private double holdWeight;
            private double openWeight;
            private int commodityMode;
            /// <summary>
            /// Each row keeps its own store for unknown tags, separate from the enclosing response.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// CommodityMode is declared first but carries the highest tag, 22, so it is written
            /// last in each row.
            /// </summary>
            [ProtoMember(22, IsRequired=true, Name="CommodityMode", DataFormat=DataFormat.TwosComplement)]
            public int CommodityMode
            {
                get
                {
                    return this.commodityMode;
                }
                set
                {
                    this.commodityMode = value;
                }
            }

            [ProtoMember(15, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
            public string LoginAccount
            {
                get
                {
                    return this.loginAccount;
                }
                set
                {
                    this.loginAccount = value;
                }
            }

            [ProtoMember(4, IsRequired=true, Name="CommodityName", DataFormat=DataFormat.Default)]
            public string CommodityName
            {
                get
                {
                    return this.commodityName;
                }
                set
                {
                    this.commodityName = value;
                }
            }

            [ProtoMember(16, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
            public string CustomerName
            {
                get
                {
                    return this.customerName;
                }
                set
                {
                    this.customerName = value;
                }
            }
            /// <summary>
            /// OpenQuantity (18) and HoldQuantity (5) are independent ints; nothing here keeps
            /// HoldQuantity at or below OpenQuantity.
            /// </summary>
            [ProtoMember(18, IsRequired = true, Name = "OpenQuantity", DataFormat = DataFormat.TwosComplement)]
            public int OpenQuantity
            {
                get { return this.openQuantity; }
                set { this.openQuantity = value; }
            }
            [ProtoMember(19, IsRequired = true, Name = "SettlePrice", DataFormat = DataFormat.TwosComplement)]
            public double SettlePrice
            {
                get { return this.settlePrice; }
                set { this.settlePrice = value; }
            }
            /// <summary>
            /// OpenDate and TradeDate are 64-bit values copied without conversion; the code assigns
            /// them no unit.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = "OpenDate", DataFormat = DataFormat.TwosComplement)]
            public long OpenDate
            {
                get { return this.openDate; }
                set { this.openDate = value; }
            }

            [ProtoMember(5, IsRequired=true, Name="HoldQuantity", DataFormat=DataFormat.TwosComplement)]
            public int HoldQuantity
            {
                get
                {
                    return this.holdQuantity;
                }
                set
                {
                    this.holdQuantity = value;
                }
            }

            [ProtoMember(1, IsRequired=true, Name="HoldPositionId", DataFormat=DataFormat.TwosComplement)]
            public long HoldPositionId
            {
                get
                {
                    return this.holdPositionId;
                }
                set
                {
                    this.holdPositionId = value;
                }
            }
            [ProtoMember(17, IsRequired = true, Name = "TradeDate", DataFormat = DataFormat.TwosComplement)]
            public long TradeDate
            {
                get { return this.tradeDate; }
                set { this.tradeDate = value; }
            }


            [ProtoMember(3, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityId
            {
                get
                {
                    return this.commodityId;
                }
                set
                {
                    this.commodityId = value;
                }
            }
            /// <summary>
            /// OpenDirector is an int code taken as given; this class defines no allowed values for
            /// it.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name = "OpenDirector", DataFormat = DataFormat.TwosComplement)]
            public int OpenDirector
            {
                get { return this.openDirector; }
                set { this.openDirector = value; }
            }

            [ProtoMember(7, IsRequired=true, Name="OpenPrice", DataFormat=DataFormat.TwosComplement)]
            public double OpenPrice
            {
                get
                {
                    return this.openPrice;
                }
                set
                {
                    this.openPrice = value;
                }
            }
            [ProtoMember(13, IsRequired = true, Name = "Latefeesum", DataFormat = DataFormat.TwosComplement)]
            public double Latefeesum
            {
                get { return this.latefeesum; }
                set { this.latefeesum = value; }
            }

            [ProtoMember(14, IsRequired=true, Name="Margin", DataFormat=DataFormat.TwosComplement)]
            public double Margin
            {
                get
                {
                    return this.margin;
                }
                set
                {
                    this.margin = value;
                }
            }
            /// <summary>
            /// HoldWeight (20) and OpenWeight (21) are stored separately, and no relation between
            /// them or to the quantities is computed here.
            /// </summary>
            [ProtoMember(20, IsRequired = true, Name = "HoldWeight", DataFormat = DataFormat.TwosComplement)]
            public double HoldWeight
            {
                get { return this.holdWeight; }
                set { this.holdWeight = value; }
            }

            [ProtoMember(11, IsRequired=true, Name="SettlementPL", DataFormat=DataFormat.TwosComplement)]
            public double SettlementPL
            {
                get
                {
                    return this.settlementPL;
                }
                set
                {
                    this.settlementPL = value;
                }
            }
            
            [ProtoMember(21, IsRequired = true, Name = "OpenWeight", DataFormat = DataFormat.TwosComplement)]
            public double OpenWeight
            {
                get { return this.openWeight; }
                set { this.openWeight = value; }
            }
            [ProtoMember(12, IsRequired = true, Name = "Commission", DataFormat = DataFormat.TwosComplement)]
            public double Commission
            {
                get { return this.commission; }
                set { this.commission = value; }
            }

            [ProtoMember(10, IsRequired=true, Name="TPPrice", DataFormat=DataFormat.TwosComplement)]
            public double TPPrice
            {
                get
                {
                    return this.tpPrice;
                }
                set
                {
                    this.tpPrice = value;
                }
            }

            /// <summary>
            /// HoldPositionPric is spelled as it stands, both as property and contract name; only
            /// tag 8 identifies it on the binary wire.
            /// </summary>
            [ProtoMember(8, IsRequired=true, Name="HoldPositionPric", DataFormat=DataFormat.TwosComplement)]
            public double HoldPositionPric
            {
                get
                {
                    return this.holdPositionPric;
                }
                set
                {
                    this.holdPositionPric = value;
                }
            }

            /// <summary>
            /// SLPrice (9) and TPPrice (10) are stored without any check against OpenPrice or
            /// against each other.
            /// </summary>
            [ProtoMember(9, IsRequired=true, Name="SLPrice", DataFormat=DataFormat.TwosComplement)]
            public double SLPrice
            {
                get
                {
                    return this.slPrice;
                }
                set
                {
                    this.slPrice = value;
                }
            }

            /// <summary>
            /// Explicit interface member for the row's extension store;
            /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
            /// </summary>
            ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
