/*
 * Defines protobuf-net message contracts that the ProtoBuf serializer turns into protocol buffer
 * bytes and reads back, finding each value by the tag number on its property. Every class keeps
 * its values in private backing fields behind plain properties, so the classes hold no logic and
 * instances share no state. Repeated parts are nested classes (Reviewers, GroupInfo, GroupStatus)
 * held in read-only lists that are created with the object and filled in place. Each class
 * implements IExtensible, so fields with tags it does not know are kept in its own extension store
 * instead of being dropped.
 */
namespace exchmsg {
    using scg = global::System.Collections.Generic;
    #region Messages

    /// <summary>
    /// Carries twenty-two required scalar fields under tags 1 to 22, plus a repeated Reviewer list
    /// under tag 23. Only the tag numbers go on the wire, not the property names. Renaming a
    /// property leaves the bytes unchanged, but renumbering a tag breaks any peer that decodes this
    /// message with the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GoodsQuoteProtectReq")]
    public class GoodsQuoteProtectReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields hold their C# defaults (null for the string, zero for the numbers) until
        /// a setter or the deserializer assigns them. Because the scalar members are marked
        /// required, those defaults are still written out when a field is never set.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _CommodityClass;
        private double _AgreeUnit;
        private int _Currency;
        private double _MinQuoteChangeUnit;
        private double _WeightRate;
        private int _WeightUnit;
        private double _MinPriceUnit;
        private int _QuoteMove;
        private int _BenchTimes1;
        private int _BenchSpread1;
        private int _BenchTimes2;
        private int _BenchSpread2;
        private int _BenchTimes3;
        private int _BenchSpread3;
        private int _PrecentSpan;
        private int _UseFilterRateEqual;
        private int _FilteredFlag;
        private int _RateFlag;
        private int _Rate;
        private int _RateInterval;
        /// <summary>
        /// Read-only and created here, so the list is never null and is never swapped. Callers add
        /// Reviewers items to the instance the Reviewer getter returns, and the deserializer
        /// appends decoded items to that same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<exchmsg.GoodsQuoteProtectReq.Reviewers> _Reviewer = new global::System.Collections.Generic.List<exchmsg.GoodsQuoteProtectReq.Reviewers>();
        /// <summary>
        /// Stays null until the serializer meets an unknown tag or GetExtensionObject is called
        /// with createIfMissing true. It then holds those unrecognised fields so they can be
        /// written back when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Does nothing beyond the field initialisers. This public parameterless constructor is
        /// what protobuf-net uses to create instances while deserializing, and a new instance
        /// starts with an empty Reviewer list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public GoodsQuoteProtectReq() {
        }

        /// <summary>
        /// Tag 1, written as a length-delimited string. IsRequired makes protobuf-net emit the
        /// field even when it holds its default value, instead of leaving it out as it would for an
        /// optional member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SID; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SID = value; }
        }

        /// <summary>
        /// Written as a plain varint after the key byte (2 &lt;&lt; 3) | 0 = 16. For example,
        /// LoginId 300 becomes 10 AC 02. A negative value always takes ten bytes, because
        /// TwosComplement does not zigzag-encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _LoginId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityClass
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _CommodityClass; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _CommodityClass = value; }
        }

        /// <summary>
        /// Setters throughout this class store values exactly as given, with no range or sign
        /// checks. A zero or negative unit therefore reaches the wire unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AgreeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AgreeUnit
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _AgreeUnit; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _AgreeUnit = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Currency
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _Currency; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _Currency = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MinQuoteChangeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double MinQuoteChangeUnit
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _MinQuoteChangeUnit; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _MinQuoteChangeUnit = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"WeightRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double WeightRate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _WeightRate; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _WeightRate = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WeightUnit
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _WeightUnit; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _WeightUnit = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MinPriceUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double MinPriceUnit
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _MinPriceUnit; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _MinPriceUnit = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"QuoteMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QuoteMove
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _QuoteMove; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _QuoteMove = value; }
        }

        /// <summary>
        /// BenchTimes1 to BenchTimes3 and BenchSpread1 to BenchSpread3 are three independent pairs
        /// under tags 11 to 16. Nothing here links or checks them against each other, so any
        /// ordering or range rule among them belongs to the code that fills or reads the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BenchTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BenchTimes1
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BenchTimes1; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BenchTimes1 = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BenchSpread1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BenchSpread1
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BenchSpread1; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BenchSpread1 = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"BenchTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BenchTimes2
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BenchTimes2; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BenchTimes2 = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BenchSpread2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BenchSpread2
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BenchSpread2; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BenchSpread2 = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BenchTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BenchTimes3
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BenchTimes3; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BenchTimes3 = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"BenchSpread3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BenchSpread3
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BenchSpread3; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BenchSpread3 = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"PrecentSpan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PrecentSpan
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _PrecentSpan; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _PrecentSpan = value; }
        }

        /// <summary>
        /// This member and the flag-like members after it are int rather than bool. Values other
        /// than 0 and 1 pass through unchanged, and their meaning is left to whoever reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"UseFilterRateEqual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UseFilterRateEqual
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _UseFilterRateEqual; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _UseFilterRateEqual = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"FilteredFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FilteredFlag
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _FilteredFlag; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _FilteredFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"RateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RateFlag
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _RateFlag; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _RateFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _Rate; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _Rate = value; }
        }

        /// <summary>
        /// Tag 22 is the last scalar tag and tag 23 holds the list. A new field in this message
        /// needs an unused number above 23 so that existing peers still decode tags 1 to 23 as
        /// before.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"RateInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RateInterval
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _RateInterval; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _RateInterval = value; }
        }

        /// <summary>
        /// Tag 23 is repeated and not required, so an empty list writes nothing, and each item is
        /// written as its own length-delimited sub-message. A Reviewers item with ReviewerId 5
        /// becomes BA 01 02 08 05: the key (23 &lt;&lt; 3) | 2 = 186 as a two-byte varint, then
        /// length 2, then the inner field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<global::exchmsg.GoodsQuoteProtectReq.Reviewers> Reviewer
        {
            // There is no setter, so deserializing into an object that already has items adds to
            // the list rather than replacing it. Clear the list first when reusing an instance.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _Reviewer; }
        }

        /// <summary>
        /// An explicit interface member, reachable only through an IExtensible reference. It passes
        /// the field by ref so the shared Extensible helper can create and store the extension
        /// object on first need and return that same object on later calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Nested inside GoodsQuoteProtectReq, as the list type exchmsg.GoodsQuoteProtectReq.Reviewers
    /// shows. Its single required tag 1 is numbered within this sub-message only, so it does not
    /// clash with the outer message's tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Reviewers")]
    public class Reviewers : global::ProtoBuf.IExtensible
    {
        private int _ReviewerId;
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public Reviewers() {
        }

        /// <summary>
        /// The field is required, so a ReviewerId of 0 is still written, as the two bytes 08 00,
        /// rather than being omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReviewerId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _ReviewerId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _ReviewerId = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

    /// <summary>
    /// Holds four required scalars under tags 1 to 4. Here RetCode takes tag 1 and SID moves to tag
    /// 2, so the SID and LoginId names sit at different tag numbers than in the request classes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GoodsQuoteProtectRes")]
    public class GoodsQuoteProtectRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// A long written as a varint. Any value up to 2^63 − 1 fits, and a negative value again
        /// takes ten bytes.
        /// </summary>
        private long _UpdateDate;
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public GoodsQuoteProtectRes() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _RetCode; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SID; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _LoginId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _UpdateDate; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _UpdateDate = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries SID and LoginId under tags 1 and 2, plus two repeated lists under tags 3 and 4.
    /// Neither list is required, so an object with no groups or no reviewers serializes with those
    /// tags simply absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GoodsSequenceReq")]
    public class GoodsSequenceReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Like the other list fields, it is created once and filled in place. Each GroupInfo entry
        /// pairs a commodity id with a sequence value and is written as its own sub-message under
        /// tag 3, with list order kept on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<exchmsg.GoodsSequenceReq.GroupInfo> _InfoGroup = new global::System.Collections.Generic.List<exchmsg.GoodsSequenceReq.GroupInfo>();
        private readonly global::System.Collections.Generic.List<exchmsg.GoodsSequenceReq.Reviewers> _Reviewer = new global::System.Collections.Generic.List<exchmsg.GoodsSequenceReq.Reviewers>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public GoodsSequenceReq() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SID; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _LoginId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"InfoGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<global::exchmsg.GoodsSequenceReq.GroupInfo> InfoGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _InfoGroup; }
        }

        /// <summary>
        /// Reviewer sits under tag 4 here but under tag 23 in GoodsQuoteProtectReq. The same name
        /// therefore maps to a different tag in each message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<global::exchmsg.GoodsSequenceReq.Reviewers> Reviewer
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _Reviewer; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Nested in GoodsSequenceReq. Its tags start at 3 rather than 1, so a peer must use exactly 3
    /// and 4 for these fields; otherwise they land in the extension store as unknown data and both
    /// properties stay zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GroupInfo")]
    public class GroupInfo : global::ProtoBuf.IExtensible
    {
        private int _Commodityid;
        private int _CommoditySequence;
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public GroupInfo() {
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Commodityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Commodityid
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _Commodityid; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _Commodityid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommoditySequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommoditySequence
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _CommoditySequence; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _CommoditySequence = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A separate type from GoodsQuoteProtectReq.Reviewers, even though both share the contract
    /// name Reviewers and one required int under tag 1. Their wire bytes match, but C# code cannot
    /// pass an instance of one where the other is expected.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Reviewers")]
    public class Reviewers : global::ProtoBuf.IExtensible
    {
        private int _ReviewerId;
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public Reviewers() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReviewerId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _ReviewerId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _ReviewerId = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    /// <summary>
    /// Has the same four leading scalars as GoodsQuoteProtectRes under the same tags, plus a
    /// repeated StatusGroup under tag 5. Bytes from a GoodsQuoteProtectRes therefore decode into
    /// this type with StatusGroup left empty. Decoding this type's bytes as GoodsQuoteProtectRes
    /// puts tag 5 into the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GoodsSequenceRes")]
    public class GoodsSequenceRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private long _UpdateDate;
        /// <summary>
        /// Filled in place like the request lists. Each GroupStatus entry is written under tag 5,
        /// in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<exchmsg.GoodsSequenceRes.GroupStatus> _StatusGroup = new global::System.Collections.Generic.List<exchmsg.GoodsSequenceRes.GroupStatus>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public GoodsSequenceRes() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _RetCode; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _RetCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SID; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _LoginId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UpdateDate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _UpdateDate; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _UpdateDate = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"StatusGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<global::exchmsg.GoodsSequenceRes.GroupStatus> StatusGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _StatusGroup; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Nested in GoodsSequenceRes. It pairs a RetStatus value with a CommodityId under tags 1 and
    /// 2, with status first, whereas GroupInfo puts its commodity id first, at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GroupStatus")]
    public class GroupStatus : global::ProtoBuf.IExtensible
    {
        private int _RetStatus;
        private int _CommodityId;
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public GroupStatus() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetStatus
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _RetStatus; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _RetStatus = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _CommodityId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _CommodityId = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  #endregion

}
