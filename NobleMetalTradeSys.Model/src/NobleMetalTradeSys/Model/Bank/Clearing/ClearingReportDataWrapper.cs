/*
 * Groups five bank clearing report lists (summary, settle, multi, customer and broker) into one
 * holder of public fields. Each list stays null until a caller assigns it.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// 银行清算回盘数据文件封装...
    /// </summary>
    public class ClearingReportDataWrapper
    {
        public List<ClearingSummaryReportEntity> ClearingSummaryReportList;

        public List<ClearingSettleReportEntity> ClearingSettleReportList;

        public List<ClearingMultiReportEntity> ClearingMultiReportList;

        public List<ClearingCustomerReportEntity> ClearingCustomerReportList;

        public List<ClearingBrokerReportEntity> ClearingBrokerReportList;
    }
}
