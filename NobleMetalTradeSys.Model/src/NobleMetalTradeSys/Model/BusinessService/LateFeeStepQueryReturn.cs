/*
 * Response model for the late-fee step query: packets of LateFeeStepInfo rows with a return code
 * and the login id. Each row is one tier for a commodity, with a held-days count and separate
 * decimal fees for buy and sell.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class LateFeeStepQueryReturn : BaseMultiPacketReturn<LateFeeStepInfo>
    {
        public int RetCode { set; get; }

        public int LoginId { set; get; }
    }

    [Serializable]
    public class LateFeeStepInfo : IComparable
    {
        /// <summary>
        /// 滞纳金编号
        /// </summary>
        public int LateFeeId { set; get; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public int CommodityId { set; get; }
        
        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { set; get; }

        
        /// <summary>
        /// 滞纳金计算方式
        /// </summary>
        public int ChargeType { set; get; }

        /// <summary>
        /// 累计天数
        /// </summary>
        public int HoldDays { set; get; }

        /// <summary>
        /// 买方向滞纳金
        /// </summary>
        public decimal BuyFee { set; get; }

        /// <summary>
        /// 卖方向滞纳金
        /// </summary>
        public decimal SellFee { set; get; }

        /// <summary>
        /// 状态 
        /// </summary>
        public int Status { set; get; }
        
        /// <summary>
        /// 比较接口
        /// </summary>
        public int CompareTo(object obj)
        {
            // Every comparison returns 0, so sorting these rows treats all as equal and imposes no
            // order by HoldDays or any other field.
            return 0;
        }
    }
}
