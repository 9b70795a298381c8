/*
 * Builds the DataSet for the customer fund report. GetReportData picks the builder by report name.
 * FillCustmTradeReportDataset creates and runs a ReportCustomerFundInfoContext, then copies every
 * entry of its static AccountData into a new table named SystemCustmloaninfo, adding the user's
 * name and system type to each row. While copying, it totals interest funds and tracks the largest
 * settle date and interest day. Dispose only marks the object as disposed and suppresses
 * finalization.
 */
using System;
using System.Data;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Commom;
using System.Windows.Forms;
using System.Linq;
using NobleMetalTradeSys.ClientWinForm.Invariant;
using NobleMetalTradeSys.ClientWinForm.Common;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom.ConfigFile;
using NobleMetalTradeSys.Commom.Formatter;
using System.Security.Cryptography;
using NobleMetalTradeSys.Model.AccountManage;
using NobleMetalTradeSys.NetworkInterface.ReportManageSrv;
using NobleMetalTradeSys.Model.Eums;
using NobleMetalTradeSys.Model.Const;
using NobleMetalTradeSys.ClientWinForm.Const;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.NetworkInterface;
using CTP;
using CSUtilsHelper;
using CSUtilsHelper.MessageEntity;
using Action = NobleMetalTradeSys.ClientWinForm.Invariant.Action;


namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    /// <summary>
    /// 获取报表数据类
    /// </summary>
    public class ReportData : IDisposable
    {
        private bool bDispose = false;
        private ReportCustomerFundInfoContext rCsmFundInfoContext = null;

        #region IDisposable 成员

        //用于主动调用，是的用户自己调用该函数的时候是规范源
        public void Dispose()
        {
            Dispose(true);
        }
        //自定义虚方法
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeat calls harmless; SuppressFinalize runs only on the first call
            // with disposing true.
            if (!this.bDispose)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
            }
            bDispose = true;
        }
        #endregion

        /// <summary>
        /// 查询获取返回列表
        /// </summary>
        /// <param name="QueryDataType">查询类型</param>
        /// <returns></returns>
        protected DataSet FillCustmTradeReportDataset(int QueryDataType)
        {
            DataSet ds = new DataSet();

            // The context is created only on the first call, so a QueryDataType passed later is
            // ignored and the first one sticks.
            if (rCsmFundInfoContext == null)
            {
                rCsmFundInfoContext = new ReportCustomerFundInfoContext(QueryDataType);
            }

            // The query runs again on every call, even when the context is reused.
            rCsmFundInfoContext.Execute();//执行报表查询

            DataTable dt = new DataTable("SystemCustmloaninfo");

            dt.Columns.Add(new DataColumn("RFirmId", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("RFirmName", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("LoanOrderId", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("LoanFunds", Type.GetType("System.Double")));
            dt.Columns.Add(new DataColumn("LeaseTerm", Type.GetType("System.Int32")));
            dt.Columns.Add(new DataColumn("Usages", Type.GetType("System.String")));
            dt.Columns.Add(new DataColumn("MaturityData", Type.GetType("System.Int64")));
            dt.Columns.Add(new DataColumn("Uses", Type.GetType("System.Double")));
            dt.Columns.Add(new DataColumn("LoanInterestRate", Type.GetType("System.Double")));
            dt.Columns.Add(new DataColumn("SetDate", Type.GetType("System.Int64")));
            dt.Columns.Add(new DataColumn("InterestDay", Type.GetType("System.Int32")));
            dt.Columns.Add(new DataColumn("InterestFunds", Type.GetType("System.Double")));

            //增加日期跨度的列 DaysSpan
            dt.Columns.Add(new DataColumn("DaysSpan", Type.GetType("System.Int32")));

            //加入系统报表用户名称
            dt.Columns.Add(new DataColumn("TitleFirmName", Type.GetType("System.String")));
            //加入系统类型
            dt.Columns.Add(new DataColumn("TitleSystemId", Type.GetType("System.String")));
            //加入用户类型
            dt.Columns.Add(new DataColumn("TitleUserType", Type.GetType("System.String")));
            //查询时间
            dt.Columns.Add(new DataColumn("TitleQueryTime", Type.GetType("System.String")));

            // Accepting changes on the still-empty table leaves only the rows added below in the
            // Added state.
            dt.AcceptChanges();

            double dSetInterestFund = 0, dTotalInterestFund = 0;
            uint iSetDate = 0, iInterestDay = 0;

            // Rows come from the static AccountData, which every context shares, not from this
            // context instance.
            ReportCustomerFundInfoContext.AccountData.ForEach(s =>
            {
                DataRow dr = dt.NewRow();

                dr["RFirmId"] = s.RFirmId;
                dr["RFirmName"] = s.RFirmName;
                dr["LoanOrderId"] = s.LoanOrderId;
                dr["LoanFunds"] = s.LoanFunds;
                dr["LeaseTerm"] = s.LeaseTerm;
                dr["Usages"] = s.Usages;
                dr["MaturityData"] = s.MaturityData;
                dr["Uses"] = s.Uses;
                dr["LoanInterestRate"] = s.LoanInterestRate;
                dr["SetDate"] = s.SetDate;
                dr["InterestDay"] = s.InterestDay;
                dr["InterestFunds"] = s.InterestFunds;
                dr["DaysSpan"] = s.DaysSpan;
                // The user name and system type are the same logged-in values on every row; the
                // user type and query time come from each entry.
                dr["TitleFirmName"] = CommonInfo.UserInfo.UserName;
                dr["TitleSystemId"] = SystemType.TypeString(CommonInfo.UserInfo.SystemType);
                dr["TitleUserType"] = s.UserType;
                dr["TitleQueryTime"] = s.QueryTime;
                dt.Rows.Add(dr);

                dSetInterestFund += s.InterestFunds;
                dTotalInterestFund += s.InterestFunds;
                // Keeps the largest value as uint, so SetDates of 20, 35 and 30 leave 35. A
                // negative value wraps to a very large uint and wins.
                iSetDate = (uint)s.SetDate >= iSetDate ? (uint)s.SetDate : iSetDate;
                iInterestDay = (uint)s.InterestDay >= iInterestDay ? (uint)s.InterestDay : iInterestDay;
            });

            //推送报表提供的参数
            ReportInfo info = new ReportInfo();
            // The header values come from the logged-in user and the current local time.
            info.OperOrganization = SystemType.TypeString(CommonInfo.UserInfo.SystemType);//<系统类型>
            info.OrganizationName = "示例现货";// //<机构名称>
            info.RFirmId = CommonInfo.UserInfo.UserId;//<用户ID>
            info.RFirmName = CommonInfo.UserInfo.UserName;// <用户全称>
            info.UserType = UserTypeID.TypeString(CommonInfo.UserInfo.UserType);// <用户类型>
            info.QueryTime = DateTime.Now.ToString(JRadioButton.c_dateFormatter + " HH:mm:ss");// //<查询时间>

            //主画面合计区域的数据内容
            info.TotalInterestFund = dTotalInterestFund;
            info.SetInterestFund = dSetInterestFund;
            info.SetDate = (int)iSetDate;
            info.InterestDay = (int)iInterestDay;
            // Sums InterestFunds over the same entries as the loop, so it equals dSetInterestFund.
            info.InterestFunds = ReportCustomerFundInfoContext.AccountData.Sum(s => s.InterestFunds);


            // With no rows the trackers are already 0; this sets the summary fields to 0
            // explicitly.
            if (dt.Rows.Count == 0)
            {
                info.SetDate = 0;
                info.InterestDay = 0;
            }

            ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>
        /// 获取报表数据
        /// </summary>
        /// <param name="strReportName">报表名称</param>
        /// <returns></returns>
        public DataSet GetReportData(string strReportName, int QueryDataType)
        {
            DataSet Ds = null;
            // Only RpCompreCustFundInfo produces data, with the QueryDataType passed; any other
            // name returns an empty DataSet. With type 1 the
            // context's query adds no entries, so the table holds whatever AccountData already
            // contains.
            switch (strReportName)
            {
                case "RpCompreCustFundInfo":
                    Ds = FillCustmTradeReportDataset(QueryDataType);
                    break;
                default:
                    Ds = new DataSet();
                    break;
            }

            return Ds;
        }
    }
}
