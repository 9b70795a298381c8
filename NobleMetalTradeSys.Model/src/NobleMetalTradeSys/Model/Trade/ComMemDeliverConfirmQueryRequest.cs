/*
 * Carries the fields of one request as settable properties on top of what BaseRequest holds. It
 * has no logic or defaults, so an unset int stays 0 and an unset string stays null.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    public class ComMemDeliverConfirmQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public int UserID { get; set; }

        public string ReOrganIdStr { get; set; }

        public string OrganIdStr { get; set; }

        public string ReBrokerIdStr { get; set; }

        public string BrokerIdStr { get; set; }

        public int QueryType { get; set; }

        /// <summary>
        /// BeginDate and EndDate are plain long values, and nothing here checks that BeginDate is
        /// not after EndDate.
        /// </summary>
        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        public string LoginAccount { get; set; }

        public string CustomerName { get; set; }

        public int CommodityID { get; set; }

        public int UserType { get; set; }

        public string DeliveryStatus { get; set; }

        public int DeliveryType { get; set; }

        /// <summary>
        /// Nothing here keeps BeginRow at or below EndRow, or either of them non-negative.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        public string SortColumn { get; set; }

        public string SortMode { get; set; }

        public int BrkType { get; set; }

        public int OrgType { get; set; }
    }
}
