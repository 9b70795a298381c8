/*
 * The helpers frmLimitPositionQuery calls: the grid's Excel export (Common.ExportExcelHelper,
 * built on 003's ExcelExport.GenerateExcel), its display row (CustomerLimitQueryInfo; the 006
 * class of that name is the limit-order row), the same-name property copy (ModelConvertHelper),
 * the login info it reads (BusinessDataAccess, over ConstantDataContext), the local address in
 * its title and the custom order file's place (FuncLoadConfig) and the trade-day check
 * (TradedayCalculater).
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NobleMetalTradeSys.Commom.ExcelOperate;

namespace NobleMetalTradeSys.ClientWinForm.Common
{
    public static partial class ExportExcelHelper
    {
        /// <summary>Asks for an .xlsx file and writes the view's visible columns and rows to it.</summary>
        public static void SaveAs(GridView view)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel 文件(*.xlsx)|*.xlsx" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SaveAs(view, dialog.FileName);
                }
            }
        }

        /// <summary>Writes the view's visible columns (captions as headers) and rows to fileName.</summary>
        public static bool SaveAs(GridView view, string fileName)
        {
            var columns = view.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            DataTable table = new DataTable();
            foreach (GridColumn column in columns)
            {
                table.Columns.Add(column.Caption);
            }
            for (int i = 0; i < view.RowCount; i++)
            {
                table.Rows.Add(columns.Select(c => (object)Convert.ToString(view.GetRowCellValue(i, c))).ToArray());
            }
            string name = System.IO.Path.GetFileNameWithoutExtension(fileName);
            return ExcelExport.GenerateExcel(table, fileName, name, name, "");
        }
    }
}

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>One row of the limit-position grid (a reply table row, or the 合计 row).</summary>
    public class CustomerLimitQueryInfo
    {
        public string CompactCode { get; set; }
        public string ChartNo { get; set; }
        public string MemberId { get; set; }
        public string CreateInfo { get; set; }
        public string Direction { get; set; }
        public long OrderQty { get; set; }
        public string KillTrigerPrice { get; set; }
        public string TriggerDiffPrice { get; set; }
        public decimal PosiPrice { get; set; }
        public decimal OrderPrice { get; set; }
        public decimal MemberProfitAndLose { get; set; }
        public string TriggerRate { get; set; }
        public decimal CurrentMarketPrice { get; set; }
        public decimal MemberMarketProfit { get; set; }
        public long MemberLongPosiQty { get; set; }
        public long MemberShortPosiQty { get; set; }
        public long MemberSumPosiQty { get; set; }
        public long MemberCloseLongAvailabl { get; set; }
        public long MemberCloseShortAvailabl { get; set; }
    }

    public static class ModelConvertHelper<T>
    {
        /// <summary>Copies each readable property of source to the writable property of target with the same name (any letter case) and type.</summary>
        public static void LoadFrom(object source, T target)
        {
            foreach (var from in source.GetType().GetProperties().Where(p => p.CanRead))
            {
                var to = typeof(T).GetProperties().FirstOrDefault(p => p.CanWrite && string.Equals(p.Name, from.Name, StringComparison.OrdinalIgnoreCase) && p.PropertyType == from.PropertyType);
                if (to != null)
                {
                    to.SetValue(target, from.GetValue(source, null), null);
                }
            }
        }
    }

    public static class FuncLoadConfig
    {
        /// <summary>The host's first IPv4 address.</summary>
        public static string LocalAddress
        {
            get
            {
                var address = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                return address == null ? IPAddress.Loopback.ToString() : address.ToString();
            }
        }

        /// <summary>CustomOrderConfig.xml in the program folder (the custom order configuration window's file).</summary>
        public static string CustomOrderConfigXmlPath
        {
            get { return System.IO.Path.Combine(GlobalParameter.CurrentApplicationPath ?? "", "CustomOrderConfig.xml"); }
        }
    }

    public static class TradedayCalculater
    {
        /// <summary>
        /// True when start is not after end and both lie within the last pre trade days (Monday to
        /// Friday) before today; the out values are the range clipped to those days.
        /// </summary>
        public static bool ChechTimeAndPreTrddayFinishOrNi(DateTime start, DateTime end, out DateTime tradeStart, out DateTime tradeEnd, int pre)
        {
            DateTime first = DateTime.Today;
            for (int days = 0; days < pre; )
            {
                first = first.AddDays(-1);
                if (first.DayOfWeek != DayOfWeek.Saturday && first.DayOfWeek != DayOfWeek.Sunday) days++;
            }
            tradeStart = start.Date < first ? first : start.Date;
            tradeEnd = end.Date > DateTime.Today ? DateTime.Today : end.Date;
            return start.Date <= end.Date && start.Date >= first && end.Date <= DateTime.Today;
        }
    }
}

namespace NobleMetalTradeSys.ClientWinForm.AccountWindow
{
    public static partial class BusinessDataAccess
    {
        /// <summary>The session's login (ConstantDataContext), in the shape the query forms read.</summary>
        public static LoginInfo DefaultLoginInfo
        {
            get { return new LoginInfo { AccountNo = ConstantDataContext.LoginAccount, CommodityCompanyId = ConstantDataContext.MemberID.ToString(), AccountType = "", CompanyLevel = "" }; }
        }

        public class LoginInfo
        {
            public string AccountNo { get; set; }
            public string CommodityCompanyId { get; set; }
            /// <summary>"1" self-run, "2" agent, "3" broker; a trading customer has none.</summary>
            public string AccountType { get; set; }
            /// <summary>"33", "102", "103" for member companies; a trading customer has none.</summary>
            public string CompanyLevel { get; set; }
        }
    }
}
