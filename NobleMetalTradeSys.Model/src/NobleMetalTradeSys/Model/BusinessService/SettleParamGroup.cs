/*
 * Describes one parameter entry as a numeric type code, a double value and a text description; it
 * is the element type of TradeSettleParamSetRequest.SettleParams.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class SettleParamGroup
    {
        /// <summary>
        /// The type code is a bare int with no fixed set of values here, so any int, including the
        /// default 0, is accepted.
        /// </summary>
        private int marketParamType;
        public int MarketParamType
        {
            get
            {
                return marketParamType;
            }
            set
            {
                marketParamType = value;
            }
        }
        private double marketParamValue;
        public double MarketParamValue
        {
            get
            {
                return marketParamValue;
            }
            set
            {
                marketParamValue = value;
            }
        }
        private string desc;
        public string Desc
        {
            get
            {
                return desc;
            }
            set
            {
                desc = value;
            }
        }
        public SettleParamGroup()
        {
        }
    }
}
