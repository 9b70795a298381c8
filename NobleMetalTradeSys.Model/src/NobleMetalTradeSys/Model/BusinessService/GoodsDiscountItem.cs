/*
 * Serializable discount item that extends DiscountGroup with commodity, commodity class and
 * discount ids, plus the commodity class name.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [Serializable]
    public class GoodsDiscountItem : DiscountGroup
    {
        public int CommodityId { 
            get;
            set;
        }

        public int CommodityClassId { 
            get;
            set;
        }

        public string CommodityClassName { 
            get;
            set;
        }

        public int DiscountId { 
            get;
            set;
        }
    }
}
