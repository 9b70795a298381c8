/*
 * Returns payback groups through BaseMultiPacketReturn, with the caller's LoginID and
 * AllRecordNum, the total count of all records, against which the request's row window can be
 * paged.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    //返佣补充类
    public class CommissionReportCheckSumPayBackReturn : BaseMultiPacketReturn<CommissionReportCheckSumPayBackRes.CommissionReportCheckSumPayBackGroup>
    {
        //登录识别ID
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        private int loginID;

        //所有记录总数
        public int AllRecordNum
        {
            get { return allRecordNum; }
            set { allRecordNum = value; }
        }
        private int allRecordNum;
    }
}
