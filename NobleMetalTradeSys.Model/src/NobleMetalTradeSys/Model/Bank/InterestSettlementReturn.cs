/*
 * Interest settlement reply that adds only a LoginID to what BaseReturn holds.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    public class InterestSettlementReturn:BaseReturn
    {
        #region property
        public int LoginID
        {
            get;
            set;
        }
        
        #endregion
    }
}
