/*
 * Holds a reply that adds only an int LoginId, default 0, to BaseReturn, with no other state or
 * behavior.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class MarketSettleExecuteReturn : BaseReturn
    {
        private int loginId;
        public int LoginId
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
        public MarketSettleExecuteReturn()
        {
        }
    }
}
