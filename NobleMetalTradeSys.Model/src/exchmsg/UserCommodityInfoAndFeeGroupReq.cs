/*
 * Defines protobuf-net message contracts: a request carrying session, login, user, member and user
 * type; a response carrying a return code, the session and login, two package counters and a
 * repeated list of per-commodity records; and a request with the same identity fields minus the
 * user type. Each class is a property bag with no logic, so the ProtoMember tag numbers alone fix
 * the wire layout that other code reads and writes. Every class implements IExtensible, so fields
 * it does not know are kept in a private extension object and carried through a
 * deserialize-then-serialize round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// The wire contract comes from the ProtoMember tag numbers, not from property names or
    /// declaration order. The private fields start with MemberId, but SID is tag 1 and MemberId tag
    /// 4. Renumbering a tag breaks any peer still using the old number, while renaming a property
    /// only changes the name used in generated schemas.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserCommodityInfoReq")]
    public class UserCommodityInfoReq : IExtensible
    {
        private int _MemberId;
        private int _UserId;
        private int _LoginId;
        private string _SID;
        private int _UserType;
        /// <summary>
        /// Holds unknown fields captured during deserialization; it stays null until protobuf-net
        /// asks for it with createIfMissing set, so a message with no unknown fields never
        /// allocates one.
        /// </summary>
        private IExtension extObject;

        public UserCommodityInfoReq() { }

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it equals the type default, so a
        /// LoginId of 0 still appears on the wire instead of being omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// TwosComplement encodes the int as a plain varint: an id such as 300 takes two bytes,
        /// while any negative value takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType {
            get { return _UserType; }
            set { _UserType = value; }
        }

        /// <summary>
        /// Explicit interface implementation, so only code holding the object as IExtensible can
        /// call it. Extensible.GetExtensionObject stores a new extension in extObject through the
        /// ref argument when createIfMissing is true, and otherwise returns whatever is already
        /// there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tags are not shared across classes: SID is tag 1 in the request but tag 2 here, after
    /// RetCode. Each message must therefore be decoded with its own contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserCommodityInfoRes")]
    public class UserCommodityInfoRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag and PackageNum are plain ints copied to and from the wire. Nothing in this
        /// class ties PackageNum to the length of Commoditygroup or checks PackageFlag, so any such
        /// rule lives in the code that fills or reads the response.
        /// </summary>
        private int _PackageNum;
        /// <summary>
        /// Readonly and created at construction, so Commoditygroup is never null. Because the
        /// property has no setter, protobuf-net fills the repeated member by adding to this
        /// existing list, and merging into an instance that already holds items appends to them.
        /// </summary>
        private readonly List<CommodityInfo> _Commoditygroup = new List<CommodityInfo>();
        private IExtension extObject;

        public UserCommodityInfoRes() { }

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// Repeated field with no IsRequired, so an empty list writes nothing for tag 6. Each
        /// CommodityInfo is written as its own embedded entry in list order. Callers add to or
        /// clear the returned list, since it cannot be replaced.
        /// </summary>
        [ProtoMember(6, Name = @"Commoditygroup", DataFormat = DataFormat.Default)]
        public List<CommodityInfo> Commoditygroup {
            get { return _Commoditygroup; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extObject, createIfMissing);
        }

        /// <summary>
        /// Nested inside UserCommodityInfoRes, so C# code names it
        /// UserCommodityInfoRes.CommodityInfo, while its contract name is CommodityInfo alone. All
        /// 31 members are required, so every tag from 1 to 31 is written for each record, default
        /// values included.
        /// </summary>
        [Serializable, ProtoContract(Name = @"CommodityInfo")]
        public class CommodityInfo : IExtensible
        {
            private int _CommodityId;
            private string _CommodityCode;
            private string _CommodityName;
            private string _CommoditySName;
            private int _TradeMode;
            private string _CommodityType;
            /// <summary>
            /// CommodityRight and TradeRight are the only 64-bit members. They are encoded as
            /// varints, and the class only stores them without reading any meaning into their
            /// value.
            /// </summary>
            private long _CommodityRight;
            private double _AgreeUnit;
            private int _Currency;
            private double _MinQuoteChangeUnit;
            private double _WeightRate;
            private int _WeightUnit;
            private double _FixedSpread;
            private double _MinPriceUnit;
            private long _TradeRight;
            private int _CommoditySequence;
            private int _CommodityClass;
            private string _CommodityClassName;
            private int _CommodityMode;
            private int _IsDisplay;
            private int _CommodityGroupId;
            private string _CommodityGroupName;
            private double _weightstep;
            private double _BuyPrice;
            private double _SellPrice;
            private string _DisplayUnit;
            private int _EnterMarketType;
            private string _TransferRate;
            private int _TradeType;
            private int _specificationrate;
            private string _specificationunit;
            private IExtension extObject;

            public CommodityInfo() { }

            /// <summary>
            /// CommodityId is tag 1 and CommodityCode tag 2. Adding a member means taking the next
            /// free tag, 32, rather than reusing a number, so older readers see it as unknown and
            /// keep it in the extension object.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"CommodityId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityId {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"CommodityCode", DataFormat = DataFormat.Default)]
            public string CommodityCode {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = @"CommodityName", DataFormat = DataFormat.Default)]
            public string CommodityName {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }

            [ProtoMember(4, IsRequired = true, Name = @"CommoditySName", DataFormat = DataFormat.Default)]
            public string CommoditySName {
                get { return _CommoditySName; }
                set { _CommoditySName = value; }
            }

            [ProtoMember(5, IsRequired = true, Name = @"TradeMode", DataFormat = DataFormat.TwosComplement)]
            public int TradeMode {
                get { return _TradeMode; }
                set { _TradeMode = value; }
            }

            [ProtoMember(6, IsRequired = true, Name = @"CommodityType", DataFormat = DataFormat.Default)]
            public string CommodityType {
                get { return _CommodityType; }
                set { _CommodityType = value; }
            }

            [ProtoMember(7, IsRequired = true, Name = @"CommodityRight", DataFormat = DataFormat.TwosComplement)]
            public long CommodityRight {
                get { return _CommodityRight; }
                set { _CommodityRight = value; }
            }

            /// <summary>
            /// Prices and units such as AgreeUnit, BuyPrice and SellPrice are doubles, so they
            /// carry binary floating-point rounding. For example, 0.1 is not held exactly, and
            /// comparisons against a quote step may need a tolerance.
            /// </summary>
            [ProtoMember(8, IsRequired = true, Name = @"AgreeUnit", DataFormat = DataFormat.TwosComplement)]
            public double AgreeUnit {
                get { return _AgreeUnit; }
                set { _AgreeUnit = value; }
            }

            [ProtoMember(9, IsRequired = true, Name = @"Currency", DataFormat = DataFormat.TwosComplement)]
            public int Currency {
                get { return _Currency; }
                set { _Currency = value; }
            }

            [ProtoMember(10, IsRequired = true, Name = @"MinQuoteChangeUnit", DataFormat = DataFormat.TwosComplement)]
            public double MinQuoteChangeUnit {
                get { return _MinQuoteChangeUnit; }
                set { _MinQuoteChangeUnit = value; }
            }

            [ProtoMember(11, IsRequired = true, Name = @"WeightRate", DataFormat = DataFormat.TwosComplement)]
            public double WeightRate {
                get { return _WeightRate; }
                set { _WeightRate = value; }
            }

            [ProtoMember(12, IsRequired = true, Name = @"WeightUnit", DataFormat = DataFormat.TwosComplement)]
            public int WeightUnit {
                get { return _WeightUnit; }
                set { _WeightUnit = value; }
            }

            [ProtoMember(13, IsRequired = true, Name = @"FixedSpread", DataFormat = DataFormat.TwosComplement)]
            public double FixedSpread {
                get { return _FixedSpread; }
                set { _FixedSpread = value; }
            }

            [ProtoMember(14, IsRequired = true, Name = @"MinPriceUnit", DataFormat = DataFormat.TwosComplement)]
            public double MinPriceUnit {
                get { return _MinPriceUnit; }
                set { _MinPriceUnit = value; }
            }

            [ProtoMember(15, IsRequired = true, Name = @"TradeRight", DataFormat = DataFormat.TwosComplement)]
            public long TradeRight {
                get { return _TradeRight; }
                set { _TradeRight = value; }
            }

            [ProtoMember(16, IsRequired = true, Name = @"CommoditySequence", DataFormat = DataFormat.TwosComplement)]
            public int CommoditySequence {
                get { return _CommoditySequence; }
                set { _CommoditySequence = value; }
            }

            [ProtoMember(17, IsRequired = true, Name = @"CommodityClass", DataFormat = DataFormat.TwosComplement)]
            public int CommodityClass {
                get { return _CommodityClass; }
                set { _CommodityClass = value; }
            }

            [ProtoMember(18, IsRequired = true, Name = @"CommodityClassName", DataFormat = DataFormat.Default)]
            public string CommodityClassName {
                get { return _CommodityClassName; }
                set { _CommodityClassName = value; }
            }

            [ProtoMember(19, IsRequired = true, Name = @"CommodityMode", DataFormat = DataFormat.TwosComplement)]
            public int CommodityMode {
                get { return _CommodityMode; }
                set { _CommodityMode = value; }
            }

            /// <summary>
            /// IsDisplay is an int rather than a bool. The class accepts any value and does not
            /// limit it to 0 or 1.
            /// </summary>
            [ProtoMember(20, IsRequired = true, Name = @"IsDisplay", DataFormat = DataFormat.TwosComplement)]
            public int IsDisplay {
                get { return _IsDisplay; }
                set { _IsDisplay = value; }
            }

            [ProtoMember(21, IsRequired = true, Name = @"CommodityGroupId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityGroupId {
                get { return _CommodityGroupId; }
                set { _CommodityGroupId = value; }
            }

            [ProtoMember(22, IsRequired = true, Name = @"CommodityGroupName", DataFormat = DataFormat.Default)]
            public string CommodityGroupName {
                get { return _CommodityGroupName; }
                set { _CommodityGroupName = value; }
            }

            /// <summary>
            /// weightstep, specificationrate and specificationunit keep lower-case spellings both
            /// as properties and as contract names, so generated schemas use exactly these names.
            /// </summary>
            [ProtoMember(23, IsRequired = true, Name = @"weightstep", DataFormat = DataFormat.TwosComplement)]
            public double weightstep {
                get { return _weightstep; }
                set { _weightstep = value; }
            }

            [ProtoMember(24, IsRequired = true, Name = @"BuyPrice", DataFormat = DataFormat.TwosComplement)]
            public double BuyPrice {
                get { return _BuyPrice; }
                set { _BuyPrice = value; }
            }

            [ProtoMember(25, IsRequired = true, Name = @"SellPrice", DataFormat = DataFormat.TwosComplement)]
            public double SellPrice {
                get { return _SellPrice; }
                set { _SellPrice = value; }
            }

            [ProtoMember(26, IsRequired = true, Name = @"DisplayUnit", DataFormat = DataFormat.Default)]
            public string DisplayUnit {
                get { return _DisplayUnit; }
                set { _DisplayUnit = value; }
            }

            [ProtoMember(27, IsRequired = true, Name = @"EnterMarketType", DataFormat = DataFormat.TwosComplement)]
            public int EnterMarketType {
                get { return _EnterMarketType; }
                set { _EnterMarketType = value; }
            }

            /// <summary>
            /// TransferRate is carried as text, unlike the numeric price and unit members, so any
            /// parsing into a number happens outside this class.
            /// </summary>
            [ProtoMember(28, IsRequired = true, Name = @"TransferRate", DataFormat = DataFormat.Default)]
            public string TransferRate {
                get { return _TransferRate; }
                set { _TransferRate = value; }
            }

            [ProtoMember(29, IsRequired = true, Name = @"TradeType", DataFormat = DataFormat.TwosComplement)]
            public int TradeType {
                get { return _TradeType; }
                set { _TradeType = value; }
            }

            /// <summary>
            /// specificationrate is an int while the related specificationunit is a string, so the
            /// rate and its unit travel as separate fields with no check between them.
            /// </summary>
            [ProtoMember(30, IsRequired = true, Name = @"specificationrate", DataFormat = DataFormat.TwosComplement)]
            public int specificationrate {
                get { return _specificationrate; }
                set { _specificationrate = value; }
            }

            [ProtoMember(31, IsRequired = true, Name = @"specificationunit", DataFormat = DataFormat.Default)]
            public string specificationunit {
                get { return _specificationunit; }
                set { _specificationunit = value; }
            }

            /// <summary>
            /// Each nested record has its own extension store, so unknown fields are kept per
            /// commodity entry rather than on the enclosing response.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
                return Extensible.GetExtensionObject(ref extObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Shares tags 1 to 4 and their types with UserCommodityInfoReq; that class adds only UserType
    /// as tag 5. Code that builds either request sets the same four identity values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserCommodityFeeGroupReq")]
    public class UserCommodityFeeGroupReq : IExtensible
    {
        private int _MemberId;
        private int _UserId;
        private int _LoginId;
        private string _SID;
        private IExtension extObject;

        public UserCommodityFeeGroupReq() { }

        /// <summary>
        /// As in the other request, SID is a required string at tag 1, and no member here checks it
        /// for null or empty.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        /// <summary>
        /// Same lazy extension store as the other classes, kept separately for each request
        /// instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extObject, createIfMissing);
        }
    }
}
