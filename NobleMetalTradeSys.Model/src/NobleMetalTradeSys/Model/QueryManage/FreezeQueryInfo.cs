using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 单条冻结查询
    /// </summary>
    public class FreezeQueryInfo
    {
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public string MemberNum { get; set; }

        /// <summary>
        /// 冻结时间
        /// </summary>
        public DateTime FreezeDate { get; set; }

        /// <summary>
        /// 最新价
        /// </summary>
        public double NewestPrice { get; set; }

        /// <summary>
        /// 买价
        /// </summary>
        public double BuyPrice { get; set; }

        /// <summary>
        /// 卖价
        /// </summary>
        public double SellPrice { get; set; }
    }
}
