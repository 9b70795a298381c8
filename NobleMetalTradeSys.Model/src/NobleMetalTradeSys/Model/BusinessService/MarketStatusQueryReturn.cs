/*
 * Carries the reply to a market status query: a login id and an EMarketStatus value, added to what
 * BaseReturn holds. Both are plain get/set properties with no checks, and the login id is spelled
 * LoginID here.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class MarketStatusQueryReturn : BaseReturn
    {
        private int loginId;
        private Enumerations.EMarketStatus marketStatus;
        public int LoginID
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        public Enumerations.EMarketStatus MarketStatus
        {
            get
            {
                return marketStatus;
            }
            set
            {
                marketStatus = value;
            }
        }
    }
}
