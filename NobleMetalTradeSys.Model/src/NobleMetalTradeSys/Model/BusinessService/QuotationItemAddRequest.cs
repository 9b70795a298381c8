/*
 * Request data for adding one quotation item: symbol, name and type strings, integer codes for
 * exchange, member, currency, weight unit and status, plus the reviewers attached to the addition.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class QuotationItemAddRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public string ItemSymbol { get; set; }
        public string ItemName { get; set; }
        public string ItemType { get; set; }
        public string QuotationType { get; set; }
        public int Exchange { get; set; }
        public int MemberId { get; set; }
        public int Currency { get; set; }
        public int WeightUnit { get; set; }
        public int Status { get; set; }

        public List<Reviewer> Reviewers { get; set; }
    }
}
