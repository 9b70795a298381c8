/*
 * Return type whose items are GoodsDiscountItem, tagged with the caller's LoginID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class ExchangeDiscountQueryReturn : BaseMultiPacketReturn<GoodsDiscountItem>
    {
        public int LoginID { 
            get;
            set;
        }
    }
}
