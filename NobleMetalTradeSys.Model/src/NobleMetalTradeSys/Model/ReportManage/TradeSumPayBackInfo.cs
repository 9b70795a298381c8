namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 成交汇总返佣信息表
    /// </summary>
    public class TradeSumPayBackInfo
    {
        /// <summary>
        /// 总仓返佣金额
        /// </summary>
        public double TCPayBack { get; set; }

        /// <summary>
        /// 客户代昨日优惠金额
        /// </summary>
        public double CMGetPreferential { get; set; }

        /// <summary>
        /// 客户代返佣金额
        /// </summary>
        public double CMPayBack { get; set; }

        /// <summary>
        /// 客户昨日优惠金额
        /// </summary>
        public double CSGetPreferential { get; set; }

    }

    /// <summary>
    /// 报表列表中返佣信息表
    /// </summary>
    public class DetailReportPayBackInfo
    {
        /// <summary>
        /// 客户代账号
        /// </summary>
        public string CMCustomerNum { get; set; }

        /// <summary>
        /// 总仓返佣金额
        /// </summary>
        public double TCPayBack { get; set; }

        /// <summary>
        /// 客户代昨日优惠金额
        /// </summary>
        public double CMGetPreferential { get; set; }

        /// <summary>
        /// 客户代返佣金额
        /// </summary>
        public double CMPayBack { get; set; }

        /// <summary>
        /// 客户昨日优惠金额
        /// </summary>
        public double CSGetPreferential { get; set; }
        
    }
}
