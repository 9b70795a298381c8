/*
 * Request model for fee item queries that filters by login, fee type, commodity and member, with a
 * row window and sort settings.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeItemQueryRequest : BaseRequest
    {
        public int LoginID { 
            get;
            set;
        }

        public int FeeType { 
            get;
            set;
        }

        public int CommodityId { 
            get;
            set;
        }

        public string MemberId { 
            get;
            set;
        }

        /// <summary>
        /// The row bounds and sort fields are unchecked here, as in FeeGroupBaseInfoRequest.
        /// </summary>
        public int BeginRow { 
            get;
            set;
        }

        public int EndRow { 
            get;
            set;
        }

        public string SortColumn { 
            get;
            set;
        }

        public string SortMode { 
            get;
            set;
        }
    }
}
