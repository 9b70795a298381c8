/*
 * Shapes the reply to a goods quotation item exam query: GoodsQuotationItemExamQueryReturn adds a
 * login ID to a BaseMultiPacketReturn typed on QuotationItemExamInfo, and each
 * QuotationItemExamInfo describes one quotation item by its identifiers, symbol, name, type
 * strings, exchange, member, currency, weight unit, status and change flag.
 */
using System;

using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [Serializable]
    [ProtoContract]
    public class GoodsQuotationItemExamQueryReturn : BaseMultiPacketReturn<QuotationItemExamInfo>
    {
        public int LoginID { get; set; }
    }

    [Serializable]
    [ProtoContract]
    public class QuotationItemExamInfo
    {
        public int QuotationId { get; set; }
        public string BatchNum { get; set; }
        public string ItemSymbol { get; set; }
        public string ItemName { get; set; }
        public string ItemType { get; set; }
        public string QuotationType { get; set; }
        public int Exchange { get; set; }
        public int MemberId { get; set; }
        public int Currency { get; set; }
        public int WeightUnit { get; set; }
        public int Status { get; set; }
        public string ChangeFlag { get; set; }
    }
}
