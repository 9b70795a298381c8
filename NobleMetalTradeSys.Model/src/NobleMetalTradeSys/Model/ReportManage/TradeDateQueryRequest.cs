namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询交易日期请求
    /// </summary>
    public class TradeDateQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 交易会员号
        /// </summary>
        public int MemberID
        {
            // Member and login default to 0 when the request is built without them.
            get;
            set;
        }

        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 交易日期
        /// </summary>
        public long TradeDate
        {
            // Carried as a long here, while the reply exposes TradeDate as a DateTime.
            get;
            set;
        }
    }
}
