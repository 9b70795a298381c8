/*
 * Defines a bank account sum report request with member, login, bank and a date and time window,
 * and no row or sort fields. Its normal and abnormal return types each derive from
 * BaseMultiPacketReturn over their response's BankAccountSumGroup.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class BankReportBankAccountSumQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int MemberID { get; set; }

        public int LoginID { get; set; }


        public int BankId { get; set; }

        public int QueryDateType { get; set; }

        public Int64 BeginDate { get; set; }
        public Int64 EndDate { get; set; }
        public Int64 BeginTime { get; set; }
        public Int64 EndTime { get; set; }
    }

    public class BankReportBankAccountSumQueryReturn :
        BaseMultiPacketReturn<exchmsg.BankReportBankAccountSumQueryRes.BankAccountSumGroup>
    {
        public int LoginID { get; set; }
    }

    /// <summary>
    /// Differs from the class above only in its exchmsg response type.
    /// </summary>
    public class AbnormalBankReportBankAccountSumQueryReturn :
        BaseMultiPacketReturn<exchmsg.AbnormalBankReportBankAccountSumQueryRes.BankAccountSumGroup>
    {
        public int LoginID { get; set; }
    }
}
