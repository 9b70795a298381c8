/*
 * Reply to a commission detail query. It carries CommissionDetailGroup rows through the inherited
 * multi-packet base, and adds the login Id and a record count.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CommissionReportDetailReturn : BaseMultiPacketReturn<CommissionDetailGroup>
    {
        // 登录Id
        public int LoginId { get; set; }
        public int AllRecordNum { get; set; }
    }

    #region 佣金明细组对象
    /// <summary>
    /// One commission detail row. Commission is a double, so sums over rows can show floating-point
    /// rounding.
    /// </summary>
    public class CommissionDetailGroup
    {
        // 登录账户
        public string LoginAccount { get; set; }
        // 客户姓名
        public string CustomerName { get; set; }
        // 开户会员
        public string MemberName { get; set; }
        // 开户银行
        public string BankName { get; set; }
        // 佣金
        public double Commission { get; set; }
    }
    #endregion
}
