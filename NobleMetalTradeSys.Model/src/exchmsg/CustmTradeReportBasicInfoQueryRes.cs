/*
 * Defines a protobuf-net response message whose header holds a return code, SID, LoginId and three
 * more integers, followed by a repeated list of nested CustmTradeReportBasicInfoGroup records.
 * When reading, the serializer maps each property to its wire tag, fills the header scalars and
 * appends each incoming record to the outer list. The nested record class is a separate contract
 * with its own tags. The outer message and every record each keep unrecognised fields in their own
 * extension object, so those fields are written back unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"CustmTradeReportBasicInfoQueryRes")]
    public class CustmTradeReportBasicInfoQueryRes : IExtensible
    {
        /// <summary>
        /// The list is created once and is readonly, so the list property is never null. Because
        /// the property has no setter, protobuf-net fills it by adding items to this existing
        /// instance.
        /// </summary>
        private readonly List<CustmTradeReportBasicInfoGroup> _CustmTradeReportBasicInfoList = new List<CustmTradeReportBasicInfoGroup>();
        /// <summary>
        /// These header fields are required, so each is written even when zero, and a negative
        /// value costs ten bytes under TwosComplement.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag { get; set; }

        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum { get; set; }

        /// <summary>
        /// Tag 7 is declared before tag 6 in source. Wire identity comes from the tag numbers
        /// alone, so reordering these properties changes nothing, but renumbering them breaks
        /// compatibility with peers.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int AllRecordNum { get; set; }
        /// <summary>
        /// This repeated field is not marked required, so an empty list writes no bytes. Each
        /// element is encoded as a length-delimited nested message under tag 6, and reading appends
        /// the elements in the order they arrive.
        /// </summary>
        [ProtoMember(6, Name = @"CustmTradeReportBasicInfoList", DataFormat = DataFormat.Default)]
        public List<CustmTradeReportBasicInfoGroup> CustmTradeReportBasicInfoList
        {
            get { return _CustmTradeReportBasicInfoList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// This nested record has its own tag space, 1 to 16, independent of the outer message's
        /// tags. Every field is required, so all sixteen are written for each element even when
        /// they hold default values.
        /// </summary>
        [ProtoContract(Name = @"CustmTradeReportBasicInfoGroup")]
        [Serializable]
        public class CustmTradeReportBasicInfoGroup : IExtensible
        {
            [ProtoMember(1, IsRequired = true, Name = @"ReportDate", DataFormat = DataFormat.TwosComplement)]
            public long ReportDate { get; set; }

            [ProtoMember(2, IsRequired = true, Name = @"TradeDate", DataFormat = DataFormat.TwosComplement)]
            public long TradeDate { get; set; }

            [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
            public int UserId { get; set; }

            [ProtoMember(4, IsRequired = true, Name = @"CustomerId", DataFormat = DataFormat.TwosComplement)]
            public int CustomerId { get; set; }

            [ProtoMember(5, IsRequired = true, Name = @"CustomerName", DataFormat = DataFormat.Default)]
            public string CustomerName { get; set; }

            [ProtoMember(6, IsRequired = true, Name = @"CustomerNum", DataFormat = DataFormat.Default)]
            public string CustomerNum { get; set; }

            [ProtoMember(7, IsRequired = true, Name = @"CMCustomerName", DataFormat = DataFormat.Default)]
            public string CMCustomerName { get; set; }

            [ProtoMember(8, IsRequired = true, Name = @"BMCustomerName", DataFormat = DataFormat.Default)]
            public string BMCustomerName { get; set; }

            [ProtoMember(9, IsRequired = true, Name = @"FundAcct", DataFormat = DataFormat.Default)]
            public string FundAcct { get; set; }

            [ProtoMember(10, IsRequired = true, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
            public string LoginAccount { get; set; }

            [ProtoMember(11, IsRequired = true, Name = @"OrgName", DataFormat = DataFormat.Default)]
            public string OrgName { get; set; }

            [ProtoMember(12, IsRequired = true, Name = @"ActiveDate", DataFormat = DataFormat.TwosComplement)]
            public long ActiveDate { get; set; }

            [ProtoMember(13, IsRequired = true, Name = @"UpdateDate", DataFormat = DataFormat.TwosComplement)]
            public long UpdateDate { get; set; }

            [ProtoMember(14, IsRequired = true, Name = @"UserStatus", DataFormat = DataFormat.TwosComplement)]
            public int UserStatus { get; set; }

            [ProtoMember(15, IsRequired = true, Name = @"StatusUpdateDate", DataFormat = DataFormat.TwosComplement)]
            public long StatusUpdateDate { get; set; }

            [ProtoMember(16, IsRequired = true, Name = @"OpendDate", DataFormat = DataFormat.TwosComplement)]
            public long OpendDate { get; set; }

            /// <summary>
            /// As in the outer class, this holds one element's unknown fields so they round-trip;
            /// each element keeps its own store.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
