/*
 * Serializable data holder for one quotation item, with its symbol, name and type as text and its
 * exchange, member, currency, weight unit and status as integer codes.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// The Serializable attribute lets runtime serializers that require it copy instances of this
    /// class.
    /// </summary>
    [Serializable]
    public class QuotationItem
    {
        public int QuotationId { get; set; }

        public string ItemSymbol { get; set; }

        public string ItemName { get; set; }

        public string ItemType { get; set; }

        public string QuotationType { get; set; }

        public int Exchange { get; set; }

        public int MemberId { get; set; }

        public int Currency { get; set; }

        public int WeightUnit { get; set; }

        public int Status { get; set; }
    }
}
