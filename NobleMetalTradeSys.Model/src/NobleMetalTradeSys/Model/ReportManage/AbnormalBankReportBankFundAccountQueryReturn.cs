/*
 * Defines one request for a bank fund account report query and two matching return types, one
 * normal and one abnormal. Each return type derives from BaseMultiPacketReturn over its own
 * exchmsg response's BankFundAccountGroup, and adds LoginID and AllRecordNum.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class BankReportBankFundAccountQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int MemberID { get; set; }
        public int LoginID { get; set; }




        public int BankId { get; set; }

        public int QueryDateType { get; set; }

        /// <summary>
        /// Dates and times are separate Int64 fields, not DateTime values.
        /// </summary>
        public Int64 BeginDate { get; set; }
        public Int64 EndDate { get; set; }
        public Int64 BeginTime { get; set; }
        public Int64 EndTime { get; set; }



        /// <summary>
        /// BeginRow, EndRow, SortColumn and SortMode appear only on this request, not on the sum
        /// request.
        /// </summary>
        public int BeginRow { get; set; }
        public int EndRow { get; set; }

        public string SortColumn { get; set; }
        public string SortMode { get; set; }
    }

    public class BankReportBankFundAccountQueryReturn :
        BaseMultiPacketReturn<exchmsg.BankReportBankFundAccountQueryRes.BankFundAccountGroup>
    {
        public int LoginID { get; set; }
        public int AllRecordNum { get; set; }
    }

    public class AbnormalBankReportBankFundAccountQueryReturn :
        BaseMultiPacketReturn<exchmsg.AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup>
    {
        public int LoginID { get; set; }
        public int AllRecordNum { get; set; }
    }
}
