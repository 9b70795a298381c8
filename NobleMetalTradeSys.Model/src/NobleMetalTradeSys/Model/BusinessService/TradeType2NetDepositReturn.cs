/*
 * A return type whose items are exchmsg.CommodityPriceRangeRes.PriceRange entries, through
 * BaseMultiPacketReturn, with a login ID added.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using NobleMetalTradeSys.Model.Bank;

    public class TradeType2NetDepositReturn : BaseMultiPacketReturn<exchmsg.CommodityPriceRangeRes.PriceRange>
    {
        private int _LoginID;

        public int LoginID
        {
            get
            {
                return this._LoginID;
            }
            set
            {
                this._LoginID = value;
            }
        }
    }
}
