using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// Delivery query result that can arrive over several packets. Each packet carries exchmsg
    /// DeliverOrder entries, and DeliverOrderDetail holds them as a list of those wire types rather
    /// than CustomerDeliverDetail.
    /// </summary>
    public class CustomerDeliverQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerDeliverQueryRes.DeliverOrder>
    {
        /// <summary>
        /// 登陆流水号
        /// </summary>
        public Int32 LoginID { get; set; }
        /// <summary>
        /// 交收单信息
        /// </summary>
        public List<exchmsg.CustomerDeliverQueryRes.DeliverOrder> DeliverOrderDetail { get; set; }
    }

    /// <summary>
    /// Display row for a delivery order. DeliveryQuantity is text because its unit varies: lots for
    /// contract and futures delivery, grams for precious-metal delivery. HoldPositionID is a double
    /// here, while the request uses Int64, so very large position IDs may not round-trip exactly.
    /// </summary>
    public class CustomerDeliverDetail
    {
        /// <summary>
        /// 交收单号
        /// </summary>
        public Int64 DeliveryOrderID { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public Int32 CommodityID { get; set; }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 交收品种
        /// </summary>
        public string DeliveryCommodityName { get; set; }
        /// <summary>
        /// 交收类型
        /// </summary>
        public string DeliveryType { get; set; }
        /// <summary>
        /// 交收数量
        /// 合约交收为手,期货交收为手,贵金属交收为克.
        /// </summary>
        public string DeliveryQuantity { get; set; }
        /// <summary>
        /// 数量(克)
        /// </summary>
        public Int32 Quantity { get; set; }
        /// <summary>
        /// 重量(克)
        /// </summary>
        public double Weight { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public double DeliveryPrice { get; set; }
        /// <summary>
        /// 所持仓位号
        /// </summary>
        public double HoldPositionID { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string ApplyDate { get; set; }
        /// <summary>
        /// 交收日期
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 交收截至日期
        /// </summary>
        public string DeliveryDeadline { get; set; }
        /// <summary>
        /// 交收状态
        /// </summary>
        public string DeliveryStatus { get; set; }
        /// <summary>
        /// 交收手续费
        /// </summary>
        public double Commission { get; set; }
        /// <summary>
        /// 交易金额
        /// </summary>
        public double Amount { get; set; }

    }

}
