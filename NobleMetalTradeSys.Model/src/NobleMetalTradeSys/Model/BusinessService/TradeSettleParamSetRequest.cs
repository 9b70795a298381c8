/*
 * Carries a request to set parameters for one TradeMode: a LoginId, the mode as an int, and a list
 * of SettleParamGroup entries, each pairing a type code with a value.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class TradeSettleParamSetRequest : BaseRequest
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
        private int tradeMode;
        public int TradeMode
        {
            get
            {
                return tradeMode;
            }
            set
            {
                tradeMode = value;
            }
        }
        /// <summary>
        /// The list reference is kept as given, so a null list, an empty one or entries with
        /// duplicate type codes all pass through unchanged.
        /// </summary>
        private List<SettleParamGroup> settleParams;
        public List<SettleParamGroup> SettleParams
        {
            get
            {
                return settleParams;
            }
            set
            {
                settleParams = value;
            }
        }
        public TradeSettleParamSetRequest()
        {
        }
    }
}
