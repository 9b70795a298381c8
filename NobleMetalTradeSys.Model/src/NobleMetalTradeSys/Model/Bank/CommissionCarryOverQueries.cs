using System;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 佣金结转审核列表查询(添加)
    /// </summary>
    public class CommissionCarryOverAuditQueryInfo
    {
        /// <summary>
        ///银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        ///银行ID
        /// </summary>
        public Int32 BankID { get; set; }

        /// <summary>
        ///请求日期(yyyy-MM-dd HH:mm:ss)
        /// </summary>
        public DateTime TradeDate { get; set; }

        /// <summary>
        ///处理类型，0待处理 1处理中 2处理完成 3处理失败
        /// </summary>
        public Int32 ProcessFlag { get; set; }

        /// <summary>
        ///处理类型说明
        /// </summary>
        public string ProcessFlagStr { get; set; }

        /// <summary>
        ///方向,0-out 1-in
        /// </summary>
        public string Flow { get; set; }

        /// <summary>
        ///申请金额
        /// </summary>
        public Double Amount { get; set; }

        /// <summary>
        ///申请操作员
        /// </summary>
        public string ApplyUser { get; set; }

        /// <summary>
        ///申请时间(yyyy-MM-dd HH:mm:ss)
        /// </summary>
        public DateTime ApplyTime { get; set; }
    }
    /// <summary>
    /// 佣金结转历史明细查询(添加)请求
    /// </summary>
    public class CommissionCarryOverHistoryQueryRequest : BaseRequest
    {
        /// <summary>
        ///操作员ID
        /// </summary>
        public Int32 LoginID { get; set; }

        /// <summary>
        ///用户ID
        /// </summary>
        public Int32 UserID { get; set; }
        
        /// <summary>
        ///用户类型
        /// </summary>
        public Int32 UserType { get; set; }

        /// <summary>
        ///银行ID
        /// </summary>
        public Int32 BankID { get; set; }

        /// <summary>
        ///开始时间(yyyyMMddHHmmss)
        /// </summary>
        public Int64 BeginDate { get; set; }

        /// <summary>
        ///结束时间(yyyyMMddHHmmss)
        /// </summary>
        public Int64 EndDate { get; set; }
    }
    /// <summary>
    /// 佣金结转历史明细查询(添加)返回
    /// </summary>
    public class CommissionCarryOverHistoryQueryReturn : BaseMultiPacketReturn<CommissionCarryOverHistoryQueryRes.CommissionCarryOverHistoryGroup>
    {
        /// <summary>
        ///操作员ID
        /// </summary>
        public Int32 LoginID { get; set; }
    }
    /// <summary>
    /// 佣金结转历史明细查询实体
    /// </summary>
    public class CommissionCarryOverHistoryQueryInfo
    {
        /// <summary>
        ///银行ID
        /// </summary>
        public Int32 BankID { get; set; }
        
        /// <summary>
        ///银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        ///处理类型，0待处理 1处理中 2处理完成 3处理失败
        /// </summary>
        public Int32 ProcessFlag { get; set; }

        /// <summary>
        ///处理类型说明
        /// </summary>
        public string ProcessFlagStr { get; set; }

        /// <summary>
        ///方向,0-out 1-in
        /// </summary>
        public string Flow { get; set; }

        /// <summary>
        ///申请金额
        /// </summary>
        public Double Amount { get; set; }

        /// <summary>
        ///申请操作员
        /// </summary>
        public string ApplyUser { get; set; }

        /// <summary>
        ///申请时间(yyyy-MM-dd HH:mm:ss)
        /// </summary>
        public DateTime ApplyTime { get; set; }

        /// <summary>
        ///操作前金额
        /// </summary>
        public Double BeforeAmount { get; set; }

        /// <summary>
        ///操作后金额
        /// </summary>
        public Double AfterAmount { get; set; }

        /// <summary>
        ///操作时间
        /// </summary>
        public DateTime OperTime { get; set; }

        /// <summary>
        ///操作人
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        ///对账日期
        /// </summary>
        public DateTime TradeDate { get; set; }
    }
    
    /// <summary>
    /// 佣金结转日报查询请求
    /// </summary>
    public class CommissionCarryOverReportQueryRequest : BaseRequest
    {
        /// <summary>
        ///操作员ID
        /// </summary>
        public Int32 LoginID { get; set; }

        /// <summary>
        ///用户ID
        /// </summary>
        public Int32 UserID { get; set; }

        /// <summary>
        ///用户类型
        /// </summary>
        public Int32 UserType { get; set; }

        /// <summary>
        ///查询开始日期(yyyyMMddHHmmss)
        /// </summary>
        public Int64 StartTradeDate { get; set; }

        /// <summary>
        ///查询结束日期(yyyyMMddHHmmss)
        /// </summary>
        public Int64 EndTradeDate { get; set; }
    }
    /// <summary>
    /// 佣金结转日报查询返回
    /// </summary>
    public class CommissionCarryOverReportQueryReturn : BaseMultiPacketReturn<CommissionCarryOverReportQueryRes.CommissionCarryOverReportGroup>
    {
        /// <summary>
        ///操作员ID
        /// </summary>
        public Int32 LoginID { get; set; }
    }
    /// <summary>
    /// 佣金结转日报查询实体
    /// </summary>
    public class CommissionCarryOverReportQueryInfo
    {
        /// <summary>
        /// 银行代码
        /// </summary>
        public Int32 BankID { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public string TradeDate { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string SourceAccount { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string DestAccount { get; set; }
        /// <summary>
        /// 发生金额
        /// </summary>
        public Double Amount { get; set; }
    }
    /// <summary>
    /// 暴仓撤资返回
    /// </summary>
    public class BruteDeAttachReturn : BaseReturn
    {
        /// <summary>
        ///操作员ID
        /// </summary>
        public Int32 LoginID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public Int64 CustomerID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public Int64 UserID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public Int32 MemberID { get; set; }
    }
}
