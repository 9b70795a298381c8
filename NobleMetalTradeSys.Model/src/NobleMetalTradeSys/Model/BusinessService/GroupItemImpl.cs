/*
 * A FeeItem extended with the commodity fee id and the commodity id it applies to.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GroupItemImpl:FeeItem
    {
        #region  property
        public int CommodityFeeId {
            get;
            set;
        }
        public int CommodityID {
            get;
            set;
        }
        #endregion
    }
}
