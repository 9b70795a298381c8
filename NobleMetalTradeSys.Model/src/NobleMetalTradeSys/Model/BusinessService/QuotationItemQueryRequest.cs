/*
 * Request model for a quotation item query, keyed by login id and ItemSymbol.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class QuotationItemQueryRequest : BaseRequest
    {
        public int LoginID { 
            get;
            set;
        }

        public string ItemSymbol { 
            get;
            set;
        }
    }
}
