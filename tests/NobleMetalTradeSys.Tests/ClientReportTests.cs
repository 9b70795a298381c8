/*
 * Tests the customer trade report and the limit-position query forms against the fixture's shared
 * exchange, which is given canned replies. The constructor clears IsLoginOff and registers
 * handlers for the five report queries: basic info, account, fund-flow sequence, held positions
 * and closed positions. Each handler echoes the request's SID and sends one package, except held
 * positions, which arrive in two pages. Tests then check the report's DataSet, the reply to a
 * request sent directly, or the grid and the xlsx exported from it. Dispose calls fixture.Restore.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using exchmsg;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.ReportManage;
using NobleMetalTradeSys.Commom.Constants;
using NobleMetalTradeSys.Commom.UtilTools;
using NobleMetalTradeSys.Model.Command;
using OfficeOpenXml;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The trade report and the limit-position query against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientReportTests : IDisposable
    {
        private readonly ExchangeFixture fixture;
        private readonly Exchange exchange;

        public ClientReportTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = fixture.Exchange;
            // IsLoginOff is cleared here, before any request is sent.
            ConstantDataContext.IsLoginOff = false;
            exchange.On<CustmTradeReportBasicInfoQueryReq>(CommandCodeType.CustmTradeReportBasicInfoQueryReq, (s, req) =>
            {
                var res = new CustmTradeReportBasicInfoQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = 1 };
                res.CustmTradeReportBasicInfoList.Add(new CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup { CustomerName = "演示客户", LoginAccount = "DEMO01" });
                s.Send(CommandCodeType.CustmTradeReportBasicInfoQueryRes, res);
            });
            exchange.On<CustmTradeReportAccountQueryReq>(CommandCodeType.CustmTradeReportAccountQueryReq, (s, req) =>
            {
                var res = new CustmTradeReportAccountQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = 1 };
                // CashIO 10000 is what the 资金 table shows as 出入金 in the first test.
                res.CustmTradeReportAccountList.Add(new CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup { PreDayBalance = 0, CashIO = 10000, Balance = 10036 });
                s.Send(CommandCodeType.CustmTradeReportAccountQueryRes, res);
            });
            exchange.On<CustmTradeReportSeqQueryReq>(CommandCodeType.CustmTradeReportSeqQueryReq, (s, req) =>
            {
                var res = new CustmTradeReportSeqQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = 1 };
                // Dated at the requested begin date; this ChangeType is the one the report turns
                // into the 入金 business type checked below.
                res.CustmTradeReportSeqList.Add(new CustmTradeReportSeqQueryRes.CustmTradeReportSeqGroup { TradeDate = req.BeginDate, ChangeType = 15, Amount = 10000, AfterAmount = 10000 });
                s.Send(CommandCodeType.CustmTradeReportSeqQueryRes, res);
            });
            // Two packets of held positions: the report waits for the last one.
            exchange.On<CustmTradeReportHoldPositionQueryReq>(CommandCodeType.CustmTradeReportHoldPositionQueryReq, (s, req) =>
                s.SendPages(CommandCodeType.CustmTradeReportHoldPositionQueryRes, new[] { 1, 2 }, 1, (page, flag, num) =>
                {
                    var res = new CustmTradeReportHoldPositionQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = flag, PackageNum = num };
                    res.CustmTradeReportHoldPositionList.AddRange(page.Select(id => new CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup
                    {
                        HoldPositionId = id, CommodityName = "白银15千克", OpenDirector = id, HoldQuantity = 2, HoldPositionPric = 100, SettlePrice = 110, Commission = 1, OpenDate = req.BeginDate
                    }));
                    return res;
                }));
            exchange.On<CustmTradeReportClosepositionQueryReq>(CommandCodeType.CustmTradeReportClosepositionQueryReq, (s, req) =>
            {
                var res = new CustmTradeReportClosepositionQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = 1 };
                res.CustmTradeReportClosepositionList.Add(new CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup
                {
                    CommodityName = "黄金100克", CloseQuantity = 1, CloseDirector = 2, ClosePrice = 300, ProfitOrLoss = 50, Commision = 2, CloseDate = req.EndDate
                });
                s.Send(CommandCodeType.CustmTradeReportClosepositionQueryRes, res);
            });
        }

        public void Dispose() => fixture.Restore();

        [Fact]
        public void TradeReportListsPositionsClosesAndFundFlowsWithTotals()
        {
            var form = new frmCustmTradeReport();
            form.Show();
            // Runs the query directly rather than through a button.
            form.GetType().GetMethod("QueryReport", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

            DataSet tables = Field<CustmTradeReport>(form, "report").ReportTables;
            Assert.Equal("演示客户", tables.Tables["基本信息"].Rows[0]["客户名称"]);
            // Two held positions, one close and one fund flow make four rows.
            Assert.Equal(4, tables.Tables["交易流水"].Rows.Count);
            DataRow hold = tables.Tables["合计"].Select("类别 = '持仓'").Single();
            // Buy 2 at 100 settled at 110 gives +20, the sell gives -20; each costs 1.
            Assert.Equal(new object[] { "持仓", 2, 4, 0.0, 2.0, -2.0 }, hold.ItemArray);
            Assert.Equal(new object[] { "平仓", 1, 1, 50.0, 2.0, 48.0 }, tables.Tables["合计"].Select("类别 = '平仓'").Single().ItemArray);
            Assert.Equal(10000.0, tables.Tables["合计"].Select("类别 = '资金流水'").Single()["净额"]);
            Assert.Equal("入金", tables.Tables["交易流水"].Select("trade_type = '资金流水'").Single()["business_type"]);
            // The cash in/out value is read as the string "10000".
            Assert.Equal("10000", tables.Tables["资金"].Rows[0]["出入金"]);
            form.Close();
        }

        [Fact]
        public void ChosenTypeOnlyAndAFailedQueryMakesTheReplyFail()
        {
            // Only the account query now fails, with RetCode 1.
            exchange.On<CustmTradeReportAccountQueryReq>(CommandCodeType.CustmTradeReportAccountQueryReq, (s, req) =>
                s.Send(CommandCodeType.CustmTradeReportAccountQueryRes, new CustmTradeReportAccountQueryRes { RetCode = 1, SID = req.SID, PackageFlag = 1 }));
            // ReportCode "2," selects just one report type; the items returned are 平仓 rows only.
            var initializer = new CustmTradeReportDataInitializer { ReportCode = "2,", StartDateTime = DateTime.Today, EndDateTime = DateTime.Today };

            // Sent without a form, and WaitForData then blocks for the report's reply.
            Assert.Equal(RequestSendResult.Success, BusinessSendMgr.BusinessSend(initializer.BuildReadyRequest(), null));
            var ret = (CustmTradeReportReturn)DataMgr.WaitForData(DataConstant.DATA_ID_CUSTM_TRADE_REPORT).DataReturn;

            Assert.False(ret.result);
            // One failed query makes the whole reply fail with "1项查询失败", but the close rows are
            // still returned.
            Assert.Equal("1项查询失败", ret.err_info);
            Assert.Equal(new[] { "平仓" }, ret.items.Select(i => i.trade_type).ToArray());
        }

        [Fact]
        public void LimitPositionQueryListsRowsWithTotalsAndExportsThem()
        {
            // Commodities 1001 and 2004 arrive one per page, each with one row of long quantity 5,
            // price 3000000, kill price 2900000 and net profit 12.5.
            exchange.On<CustomerLimitPositionQueryReq>(CommandCodeType.CustomerLimitPositionQueryReq, (s, req) =>
                s.SendPages(CommandCodeType.CustomerLimitPositionQueryRes, new[] { 1001, 2004 }, 1, (page, flag, num) =>
                {
                    var res = new CustomerSelfLimitPositionQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = flag, PackageNum = num };
                    foreach (int commodity in page)
                    {
                        var group = new CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup { result = 1, commodityid = commodity };
                        group.customersllimitpositionquerytable.Add(new CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup.CustomerSelfLimitPositionQueryTable
                        {
                            createtime = "2026-12-18 10:30:00", direction = "1", posiqty = 5, longposiqty = 5, posiprice = 3000000, onlykillprice = 2900000, killratio = 0.1, netprofit = 12.5m
                        });
                        res.LimitPositionDetailList.Add(group);
                    }
                    return res;
                }));
            var form = new frmLimitPositionQuery();
            form.Show();
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "xgvInfo");
            DateTime end = DateTime.Now.AddSeconds(10);
            // Polls for up to 10 seconds until both data rows and the total row appear.
            while (view.RowCount < 3 && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }

            // Both rows, then 合计 over the group outside 2004/2005/2011 only, with dashes and two-decimal totals.
            Assert.Equal(3, view.RowCount);
            Assert.Equal(5L, view.GetRowCellValue(0, view.Columns["MemberLongPosiQty"]));
            // Commodity 2004's row shows 0 long quantity even though its reply carries 5, so the
            // total 5 comes from 1001 alone.
            Assert.Equal(0L, view.GetRowCellValue(1, view.Columns["MemberLongPosiQty"]));
            Assert.Equal("合计", view.GetRowCellValue(2, view.Columns["CompactCode"]));
            Assert.Equal(5L, view.GetRowCellValue(2, view.Columns["MemberLongPosiQty"]));
            Assert.Equal("——", view.GetRowCellValue(2, view.Columns["KillTrigerPrice"]));
            Assert.True(Field<DevExpress.XtraEditors.SimpleButton>(form, "sbtnQuery").Enabled);

            // The commodity box is registered with 005's cache: 全部 (-1) and the stand-in's commodities.
            var commodities = Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cbCommodity");
            // Shares the same 10-second deadline as the wait above.
            while (commodities.Properties.Items.Count <= 1 && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // One extra item for 全部 (-1) on top of every commodity the exchange holds.
            Assert.Equal(exchange.State.Commodities.Count + 1, commodities.Properties.Items.Count);

            // A unique temp path, so the export never meets an existing file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            Assert.True(NobleMetalTradeSys.ClientWinForm.Common.ExportExcelHelper.SaveAs(view, file));
            using (var package = new ExcelPackage(new FileInfo(file)))
            {
                // EPPlus numbers worksheets from 1 here, so this is the first sheet.
                var sheet = package.Workbook.Worksheets[1];
                Assert.Equal("客户有限持仓", sheet.Cells[1, 4].Text);
                // Row 1 carries the text checked in column 4, rows 2 and 3 the data and row 4 the
                // total. The kill price 2900000 appears as "290.0", and the net profit total 12.5
                // as "12.50".
                Assert.Equal("290.0", sheet.Cells[2, 7].Text);
                Assert.Equal("合计", sheet.Cells[4, 1].Text);
                Assert.Equal("——", sheet.Cells[4, 7].Text);
                Assert.Equal("——", sheet.Cells[4, 9].Text);
                Assert.Equal("12.50", sheet.Cells[4, 11].Text);
            }
            form.Close();
        }
    }
}
