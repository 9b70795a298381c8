/*
 * Adds a login ID and an operation date to whatever BaseReturn carries, each stored and returned
 * unchanged by plain properties.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class FundTransferReturn : BaseReturn
    {
        private int loginId;
        /// <summary>
        /// Held as a long rather than a DateTime, and nothing here converts it.
        /// </summary>
        private long operDate;

        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        public long OperDate
        {
            get
            {
                return this.operDate;
            }
            set
            {
                this.operDate = value;
            }
        }
    }
}
