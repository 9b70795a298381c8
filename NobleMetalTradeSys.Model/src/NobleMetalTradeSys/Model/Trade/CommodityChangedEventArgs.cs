/*
 * Event arguments holding one commodity ID. The empty constructor leaves it zero, so it must be
 * set after construction to carry a value.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    public class CommodityChangedEventArgs : EventArgs
    {
        public CommodityChangedEventArgs()
        {
            
        }

        private int commodityID;

        public int CommodityID {
            get
            {
                return commodityID;
            }
            set { commodityID = value; }
        }

    }
}
