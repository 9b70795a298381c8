using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交割
    /// </summary>
    [Serializable]
    public class CTRDeliveryInfo : IComparable
    {
        /// <summary>
        /// 交易日
        /// </summary>
        public string TradeDate { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 交割订单ID
        /// </summary>
        public long DeliveryOrderId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }

        /// <summary>
        /// 商品Code
        /// </summary>
        public string CommodityCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        public int DeliveryQuantity { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        public string DeliveryQuantityStr { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string DeliveryType { get; set; }

        /// <summary>
        /// 委托价格
        /// </summary>
        public string DeliveryPrice { get; set; }

        /// <summary>
        /// 交割货款
        /// </summary>
        public double DeliveryPayment { get; set; }

        /// <summary>
        /// 交割手续费
        /// </summary>
        public double DeliveryComm { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public long HoldPositionId { get; set; }

        /// <summary>
        /// 交收日期
        /// </summary>
        public string DeliveryDate { get; set; }

        /// <summary>
        /// The sort key is stored separately from DeliveryDate, and nothing here derives one from
        /// the other. Whoever fills the record must set both and keep them in step.
        /// </summary>
        private long deliveryDateSort;
        /// <summary>
        /// 交收日期排序
        /// </summary>
        public long DeliveryDateSort
        {
            // Plain getter with no conversion, so the value read is exactly the one last assigned,
            // or 0 if never set.
            get
            {
                return this.deliveryDateSort;
            }
            set
            {
                this.deliveryDateSort = value;
            }
        }

        /// <summary>
        /// 确认时间
        /// </summary>
        public string ConfirmDate { get; set; }

        /// <summary>
        /// 交割名称
        /// </summary>
        public string DeliveryCommodityName { get; set; }

        /// <summary>
        /// 申请重量
        /// </summary>
        public double DeliveryWeight { get; set; }

        /// <summary>
        /// 商品模式
        /// </summary>
        public int CommodityMode { get; set; }


        /// <summary>
        /// Returns 0 for every pair of objects. Under this comparison any two instances compare as
        /// equal, whatever their fields hold.
        /// </summary>
        public int CompareTo(object obj)
        {
            return 0;
        }
    }
}
