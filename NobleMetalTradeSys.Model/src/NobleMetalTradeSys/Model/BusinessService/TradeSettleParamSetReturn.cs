/*
 * Carries the reply to a trade settlement parameter set call: a login id and an update date. The
 * update date is kept as a long, not a DateTime, and no conversion is done here.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class TradeSettleParamSetReturn : BaseReturn
    {
        private int loginId;
        private long updateDate;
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
        public long UpdateDate
        {
            get
            {
                return updateDate;
            }
            set
            {
                updateDate = value;
            }
        }
    }
}
