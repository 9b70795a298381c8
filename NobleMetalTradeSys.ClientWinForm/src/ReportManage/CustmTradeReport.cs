/*
 * The customer trade report. Its data source is the form's DataSet, whose first table holds the
 * trade items; the document adds the customer's basic info and daily fund figures from the
 * initializer's lists and a totals table per trade type.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using exchmsg;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    public class CustmTradeReport : XtraReport
    {
        public CustmTradeReport()
        {
            this.Name = "交易流水查询";
        }

        /// <summary>The printed tables: 基本信息, 交易流水, 合计 and 资金.</summary>
        public DataSet ReportTables { get; private set; }

        /// <summary>
        /// Swaps DataSource to the built tables only for the base call, then puts the form's
        /// DataSet back, so a later rebuild starts again from its first table and not from the
        /// built tables.
        /// </summary>
        public override void CreateDocument(bool buildPagesInBackground)
        {
            DataSet source = (DataSet)this.DataSource;
            // The first table must hold the trade_type, number, get_score, cost and final_score
            // columns that the totals read.
            this.ReportTables = BuildTables(source.Tables[0]);
            this.DataSource = this.ReportTables;
            base.CreateDocument(buildPagesInBackground);
            this.DataSource = source;
        }

        private static DataSet BuildTables(DataTable items)
        {
            DataSet ds = new DataSet();
            DataTable basic = ds.Tables.Add("基本信息");
            foreach (string col in new[] { "客户名称", "客户编号", "登录账号", "资金账号", "机构" })
            {
                basic.Columns.Add(col);
            }
            // These rows come from the initializer's static list; if it is empty, the table keeps
            // its columns but has no rows.
            foreach (CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup b in CustmTradeReportDataInitializer.CTRBasicInfoList)
            {
                basic.Rows.Add(b.CustomerName, b.CustomerNum, b.LoginAccount, b.FundAcct, b.OrgName);
            }

            // A copy is needed because a DataTable already in the form's DataSet cannot be added
            // to a second one, and renaming the copy leaves the source table as it was.
            DataTable trades = items.Copy();
            trades.TableName = "交易流水";
            string[] captions = { "商品", "类别", "业务", "数量", "价格", "时间", "币种", "盈亏", "费用", "净额" };
            // Captions go only to the first columns both arrays cover; any extra columns keep
            // their own names.
            for (int i = 0; i < captions.Length && i < trades.Columns.Count; i++)
            {
                trades.Columns[i].Caption = captions[i];
            }
            ds.Tables.Add(trades);

            DataTable totals = ds.Tables.Add("合计");
            totals.Columns.Add("类别");
            totals.Columns.Add("笔数", typeof(int));
            totals.Columns.Add("数量", typeof(int));
            totals.Columns.Add("盈亏", typeof(double));
            totals.Columns.Add("费用", typeof(double));
            totals.Columns.Add("净额", typeof(double));
            // Groups by trade_type as text, so a DBNull type falls into an empty-string group. For
            // example, two rows of one type with number 3 and 2 and get_score 1.234 and 2.5 give a
            // count of 2, a quantity of 5 and a profit of 3.73.
            foreach (var g in items.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["trade_type"])))
            {
                totals.Rows.Add(g.Key, g.Count(), g.Sum(r => ToInt(r["number"])), Math.Round(g.Sum(r => ToDouble(r["get_score"])), 2),
                    Math.Round(g.Sum(r => ToDouble(r["cost"])), 2), Math.Round(g.Sum(r => ToDouble(r["final_score"])), 2));
            }

            DataTable fund = ds.Tables.Add("资金");
            foreach (string col in new[] { "上日结存", "出入金", "平仓盈亏", "手续费", "当日结存" })
            {
                fund.Columns.Add(col);
            }
            foreach (CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup a in CustmTradeReportDataInitializer.CTRAccountList)
            {
                fund.Rows.Add(a.PreDayBalance, a.CashIO, a.ClosePL, a.Commision, a.Balance);
            }
            return ds;
        }

        private static int ToInt(object value)
        {
            // Treats an empty cell as 0 so that a single DBNull does not break a group's sum.
            return value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }

        private static double ToDouble(object value)
        {
            return value == DBNull.Value ? 0 : Convert.ToDouble(value);
        }
    }
}
