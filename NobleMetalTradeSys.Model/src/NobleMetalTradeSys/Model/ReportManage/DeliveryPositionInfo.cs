using System.Xml.Serialization;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 2.2.15 交割持仓信息
    /// </summary>
    public class DeliveryPositionInfo
    {
        /// <summary>
        /// 商品代码
        /// </summary>
        public string CommodityCode { get; set; }

        /// <summary>
        /// 商品名称 
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 交割数量 
        /// </summary>
        public int Pdeliveries { get; set; }

        /// <summary>
        /// Text form of the delivery quantity, kept beside the integer Pdeliveries. Both are plain
        /// auto-properties and nothing here keeps them in step, so code that sets one must set the
        /// other, or a report can show two different quantities.
        /// </summary>
        public string PdeliveriesStr { get; set; }

        /// <summary>
        /// 交收货款 
        /// </summary>
        public double SettlementLoans { get; set; }

        /// <summary>
        /// 交割手续费 
        /// </summary>
        public double DeliveryFee { get; set; }

        /// <summary>
        /// 交割商品名称
        /// </summary>
        public string DeliveryCommodityName { get; set; }

        /// <summary>
        /// 交割商品重量
        /// </summary>
        public double DeliveryCommodityWeight { get; set; }

        /// <summary>
        /// 品种计价计数模式
        /// </summary>
        public int CommodityMode { get; set; }

        /// <summary>
        /// 标准合约交收重量
        /// </summary>
        public double AgreeUnit { get; set; }
    }
}
