/*
 * Defines two protobuf-net message contracts: a request that carries session, identity,
 * date-range, paging and sort fields, and a reply that carries a result code, packaging counters
 * and a repeated list of per-position records. Serialization is driven entirely by the attributes.
 * Each property's ProtoMember number is its tag on the wire, so the numbers must match the peer's
 * message definitions. Both types, and the nested record type, keep unknown fields in a private
 * extension object, so data they do not declare survives a read and re-write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace exchmsg
{
    /// <summary>
    /// 综合清仓信息查询请求
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportClosepositionQueryReq")]
    [global::System.Serializable]
    public class CustmTradeReportClosepositionQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SID is tag 1 and LoginId tag 2 in this message, while the reply places SID at tag 2 and
        /// LoginId at tag 3. The two types share names but not tags and cannot be read as each
        /// other. IsRequired makes protobuf-net write the member even when it holds its default
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Small non-negative values take one or
        /// two bytes, while any negative value is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId { get; set; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryDateType { get; set; }
        /// <summary>
        /// BeginDate and EndDate are plain 64-bit integers on the wire, with no date type involved.
        /// The meaning of the number is agreed between sender and receiver, not set by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate { get; set; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate { get; set; }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount { get; set; }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName { get; set; }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId { get; set; }
        /// <summary>
        /// BeginRow and EndRow are sent as given. Nothing here checks that BeginRow is not greater
        /// than EndRow or that either is non-negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow { get; set; }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow { get; set; }
        /// <summary>
        /// SortMode and SortColumn are free strings, and this contract enforces no set of allowed
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode { get; set; }
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn { get; set; }
        /// <summary>
        /// Created on demand by GetExtensionObject, it holds fields whose tags this class does not
        /// declare, so they are written back out on reserialization instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation called by protobuf-net. With createIfMissing false
        /// it returns the current store, which stays null until an unknown field has been read or a
        /// caller asks for creation.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 综合持仓信息查询回复
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportHoldPositionQueryRes")]
    [global::System.Serializable]
    public class CustmTradeReportHoldPositionQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and allocated at construction, so the list is never null. Because the property
        /// has no setter, protobuf-net fills it during deserialization by adding to this existing
        /// instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustmTradeReportHoldPositionGroup> _CustmTradeReportHoldPositionList = new global::System.Collections.Generic.List<CustmTradeReportHoldPositionGroup>();
        /// <summary>
        /// RetCode is the first member of the reply, and its values are defined by the sender.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get; set; }
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are required ints written every time, zero
        /// included. This class does not tie them to the number of records in the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag { get; set; }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum { get; set; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum { get; set; }
        /// <summary>
        /// Tag 7 is a repeated field without IsRequired. Each group is written as its own
        /// length-delimited sub-message under tag 7, and an empty list writes nothing at all.
        /// Receiving two records yields a list with Count 2 in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"CustmTradeReportHoldPositionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustmTradeReportHoldPositionGroup> CustmTradeReportHoldPositionList
        {
            // Callers add or clear records through the returned list, but the reference itself
            // cannot be replaced.
            get { return _CustmTradeReportHoldPositionList; }
        }
  
        /// <summary>
        /// Nested inside the reply type, so C# code names it through the outer class, while the
        /// ProtoContract Name gives it the bare name for the contract.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportHoldPositionGroup")]
        [global::System.Serializable]
        public class CustmTradeReportHoldPositionGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tags 1 to 21 in this record are independent of the outer message's tags, because
            /// each record is its own sub-message.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TradeDate { get; set; }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long HoldPositionId { get; set; }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OpenDate { get; set; }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId { get; set; }
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode { get; set; }
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName { get; set; }
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HoldQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HoldQuantity { get; set; }
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenDirector { get; set; }
            /// <summary>
            /// The double members from here through OpenWeight carry TwosComplement, but
            /// protobuf-net writes doubles as fixed 64-bit values, so each occupies eight bytes
            /// after its tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenPrice { get; set; }
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HoldPositionPric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double HoldPositionPric { get; set; }
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SLPrice { get; set; }
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TPPrice { get; set; }
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SettlementPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SettlementPL { get; set; }
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Commission { get; set; }
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"LateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double LateFee { get; set; }
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PerfMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PerfMargin { get; set; }
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SettlePrice { get; set; }
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenQuantity { get; set; }
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"HoldWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double HoldWeight { get; set; }
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"OpenWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenWeight { get; set; }
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode { get; set; }
            /// <summary>
            /// The same kind of unknown-field store as in the outer types, kept per record, so
            /// extra fields on one record stay with that record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The reply's own store for unknown top-level fields, separate from the stores held by
        /// each record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
