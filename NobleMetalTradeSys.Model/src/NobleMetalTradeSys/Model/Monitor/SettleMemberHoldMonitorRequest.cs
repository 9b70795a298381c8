using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    ///结算会员持仓监控请求
    /// </summary>
    public class SettleMemberHoldMonitorRequest : BaseRequest
    {
        /// <summary>
        /// 登录账户属性
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 账户等级
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 登录用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int SettleMemberID { get; set; }

        /// <summary>
        /// 显示开始行
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 显示结束行
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// 排序列
        /// </summary>
        public string SortColumn { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode { get; set; }


    }
}
