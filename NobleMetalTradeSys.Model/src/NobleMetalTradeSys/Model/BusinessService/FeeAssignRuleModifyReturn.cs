/*
 * Plain result model for a fee assign rule modify, holding a RetCode, the LoginId and a long
 * UpdateDate.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeAssignRuleModifyReturn : BaseReturn
    {
        public int RetCode { 
            get;
            set;
        }

        public int LoginId { 
            get;
            set;
        }

        public long UpdateDate
        {
            get;
            set;
        }
    }
}
