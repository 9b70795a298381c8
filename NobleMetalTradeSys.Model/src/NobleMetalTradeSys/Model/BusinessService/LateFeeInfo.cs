/*
 * Describes one late-fee setting by its charge type, holding days and buy and sell daily rates.
 * Nothing here validates or computes a value.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class LateFeeInfo
    {
        /// <summary>
        /// 滞纳金Id
        /// </summary>
        public Int32 LateFeeId
        {
            get;
            set;
        }
        /// <summary>
        /// 收费方式：1复利，0单利
        /// </summary>
        public Int32 ChargeType
        {
            // ChargeType and Status are plain Int32, so values other than 0 and 1 are accepted as
            // set.
            get;
            set;
        }
        /// <summary>
        /// 持仓天数
        /// </summary>
        public Int32 HoldDays
        {
            get;
            set;
        }
        /// <summary>
        /// 买方日息
        /// </summary>
        public Decimal BuyFee
        {
            // BuyFee and SellFee are Decimal, which keeps rates exact in base ten.
            get;
            set;
        }
        /// <summary>
        /// 卖方日息
        /// </summary>
        public Decimal SellFee
        {
            get;
            set;
        }
        /// <summary>
        /// 状态；0禁用，1启用
        /// </summary>
        public Int32 Status
        {
            get;
            set;
        }
    }
}
