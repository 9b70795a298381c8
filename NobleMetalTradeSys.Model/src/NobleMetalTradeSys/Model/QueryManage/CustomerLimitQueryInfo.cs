using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户限价单查询信息
    /// </summary>
    public class CustomerLimitQueryInfo:IComparable
    {
        #region "属性"
        /// <summary>
        /// 限价单ID
        /// </summary>
        public Int64 LimitOrderId { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string Operator { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperType { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 买卖方向
        /// </summary>
        public string OrderDirection { get; set; }
        /// <summary>
        /// 限价单类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 笔数
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 笔数(字符串格式)
        /// </summary>
        public string QuantityStr { get; set; }
        /// <summary>
        /// 限价
        /// </summary>
        public  double LimitPrice { get; set; }
        /// <summary>
        /// 限价(重量)
        /// </summary>
        public  string Weight { get; set; }
        /// <summary>
        /// 限价(重量double)
        /// </summary>
        public double WeightVal
        {
            // This is a plain auto-property kept apart from the string Weight. Setting either one
            // never updates the other, so callers must fill both when both are shown or summed.
            get;
            set;
        }
        /// <summary>
        /// 限价(规格重量)
        /// </summary>
        public  double LimitWeight { get; set; }
        
        /// <summary>
        /// 止损价
        /// </summary>
        public  double SLPrice { get; set; }
        /// <summary>
        /// 止盈价
        /// </summary>
        public  double TPPrice { get; set; }
        /// <summary>
        /// 有效期类型
        /// </summary>
        public string DeadLineType { get; set; }
        /// <summary>
        /// 下单日期
        /// </summary>
        public string PlaceOrderDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string CloseOrderDate { get; set; }
        /// <summary>
        /// 关联单号
        /// </summary>
        public  long RelateOrderId { get; set; }
        /// <summary>
        /// 止损止盈方向
        /// </summary>
        public  string TurnOverDirection { get; set; }
        /// <summary>
        /// 下单价格
        /// </summary>
        public double PlaceOrderPrice { get; set; }
        /// <summary>
        /// 穿透价格
        /// </summary>
        public  double ThroughPrice { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        public  string ProcessStatus { get; set; }
        /// <summary>
        /// 参考ID
        /// </summary>
        public int RefID { get; set; }
        /// <summary>
        /// 冻结准备类型
        /// </summary>
        public string FreezenReserve { get; set; }
        #endregion
        #region "方法"

        /// <summary>
        /// Orders records ascending by RelateOrderId, so List.Sort or Array.Sort groups records by
        /// their related order. For example, 5 against 9 gives a negative result, so 5 comes first.
        /// Records with equal RelateOrderId compare as 0, and their relative order after an
        /// unstable sort is not fixed.
        /// </summary>
        public int CompareTo(object obj)
        {
            // The argument must be a non-null CustomerLimitQueryInfo. For any other object, or
            // null, the "as" cast gives null and the next line throws NullReferenceException
            // instead of ArgumentException.
            CustomerLimitQueryInfo account = obj as CustomerLimitQueryInfo;
            // Only RelateOrderId is compared. LimitOrderId and every other field play no part in
            // the ordering.
            return this.RelateOrderId.CompareTo(account.RelateOrderId);
        }

        #endregion
    }
}
