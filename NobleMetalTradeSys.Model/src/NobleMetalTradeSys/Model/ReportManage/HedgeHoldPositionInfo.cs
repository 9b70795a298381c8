using System.Xml.Serialization;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 2.2.13 对冲持仓信息
    /// </summary>
    public class HedgeHoldPositionInfo
    {
        /// <summary>
        /// 会员账号
        /// </summary>
        public  string MemberNumber { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        public string CommodityCode { get; set; }

        /// <summary>
        /// 商品名称 
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 对冲买持仓数量 
        /// </summary>
        public int CMBuyVolume { get; set; }

        /// <summary>
        /// 对冲买持仓数量 
        /// </summary>
        public string CMBuyVolumeStr { get; set; }

        /// <summary>
        /// 对冲买持仓盈亏 
        /// </summary>
        public double CMBuyBreak { get; set; }

        /// <summary>
        /// 对冲卖持仓数量 
        /// </summary>
        public int CMSellVolume { get; set; }

        /// <summary>
        /// 对冲卖持仓数量 
        /// </summary>
        public string CMSellVolumeStr { get; set; }

        /// <summary>
        /// 对冲卖持仓盈亏 
        /// </summary>
        public double CMSellingPL { get; set; }

        /// <summary>
        /// 对冲总盈亏 
        /// </summary>
        public double CMTotalGL { get; set; }

        /// <summary>
        /// 对冲损益体现 
        /// </summary>
        public double CMPenalty { get; set; }

        /// <summary>
        /// 非对冲买持仓数量 
        /// </summary>
        public int CSBuyVolume { get; set; }

        /// <summary>
        /// 非对冲买持仓数量 
        /// </summary>
        public string CSBuyVolumeStr { get; set; }

        /// <summary>
        /// 非对冲买持仓盈亏 
        /// </summary>
        public double CSBuyBreak { get; set; }

        /// <summary>
        /// 非对冲卖持仓数量 
        /// </summary>
        public int CSSellVolume { get; set; }

        /// <summary>
        /// 非对冲卖持仓数量 
        /// </summary>
        public string CSSellVolumeStr { get; set; }

        /// <summary>
        /// 非对冲卖持仓盈亏 
        /// </summary>
        public double CSSellingPL { get; set; }

        /// <summary>
        /// 非对冲总盈亏 
        /// </summary>
        public double CSTotalGL { get; set; }

        /// <summary>
        /// 非对冲损益体现 
        /// </summary>
        public double CSPenalty { get; set; }

        /// <summary>
        /// 持仓方向 
        /// </summary>
        public string PosDirection { get; set; }

        /// <summary>
        /// 持仓数量 
        /// </summary>
        public int PosAmount { get; set; }

        /// <summary>
        /// 持仓数量 
        /// </summary>
        public string PosAmountStr { get; set; }

        /// <summary>
        /// 持仓盈亏 
        /// </summary>
        public double PosGL { get; set; }

        /// <summary>
        /// 对冲买总重
        /// </summary>
        public double CMBuyWeight { get; set; }

        /// <summary>
        /// 对冲卖总重
        /// </summary>
        public double CMSellWeight { get; set; }

        /// <summary>
        /// 非对冲买总重
        /// </summary>
        public double CSBuyWeight { get; set; }

        /// <summary>
        /// 非对冲卖总重
        /// </summary>
        public double CSSellWeight { get; set; }

        /// <summary>
        /// 净总重
        /// </summary>
        public double PosWeight { get; set; }

        /// <summary>
        /// 品种计数模式
        /// </summary>
        public int CommodityMode { get; set; }

    }
}
