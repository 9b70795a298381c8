/*
 * Result of adding a fee range, holding a return code, the login id, the new FeeRangeId and a long
 * CreateDate.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeRangeAddReturn : BaseReturn
    {
        public int RetCode { 
            get;
            set;
        }

        public int LoginID { 
            get;
            set;
        }

        public int FeeRangeId { 
            get;
            set;
        }

        public long CreateDate { 
            get;
            set;
        }
    }
}
