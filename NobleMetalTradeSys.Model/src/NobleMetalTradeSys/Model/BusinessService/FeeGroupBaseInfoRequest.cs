/*
 * Request model for a fee group base info query that filters on group id, apply user type, status,
 * delivery flag, create type and member, and adds a row window and sort settings.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeGroupBaseInfoRequest : BaseRequest
    {
        public int LoginID { 
            get;
            set;
        }

        public int FeeGroupId { 
            get;
            set;
        }

        public int ApplyUserType { 
            get;
            set;
        }

        public int Status
        {
            get;
            set;
        }

        /// <summary>
        /// IsDeliveryGroup is an int rather than a bool.
        /// </summary>
        public int IsDeliveryGroup
        {
            get;
            set;
        }

        public int CreateType
        {
            get;
            set;
        }

        public string MemberId { 
            get;
            set;
        }

        /// <summary>
        /// BeginRow and EndRow are plain ints that this class does not check against each other.
        /// </summary>
        public int BeginRow { 
            get;
            set;
        }

        public int EndRow { 
            get;
            set;
        }

        /// <summary>
        /// SortColumn and SortMode are free strings, and nothing here limits their values.
        /// </summary>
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
