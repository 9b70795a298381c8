/*
 * Request payload for a market trade time query, identifying the login, user and user type, with
 * trade mode, year and an IsSpecialTime value as filters.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{

    public class MarketTradeTimeQueryRequest : BaseRequest
    {
        public int LoginId { get; set; }

        public int UserId { get; set; }

        public int UserType { get; set; }

        public int TradeMode { get; set; }

        public int Year { get; set; }

        public int IsSpecialTime { get; set; }

        /// <summary>
        /// Paging here uses a page number and page size, not the row bounds used by the report
        /// requests.
        /// </summary>
        public int CurrentPage { get; set; }

        public int PageSize { get; set; }

        public string SortContext { get; set; }
    }
}
