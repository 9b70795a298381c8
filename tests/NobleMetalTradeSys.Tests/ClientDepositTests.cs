/*
 * Exercises the dynamic deposit form, and the apply dialog it opens, against an exchange started
 * for each test. It checks the items shown, the stored application, and how refused replies are
 * displayed. As in the agreement tests, the constructor takes its own Exchange from
 * ExchangeFixture.StartOwn and Dispose returns it through ReturnFrom, so handlers installed with
 * exchange.On and stored applications stay with one test. The dialog is handled while the 确定 click
 * is still running, so ApplyFirstItem drives it from a WinForms Timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.UserManage;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The dynamic deposit application through frmDynamicDepositApply and its apply dialog against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientDepositTests : IDisposable
    {
        /// <summary>
        /// Exchange owned by this test instance; tests read its State and replace its handlers.
        /// </summary>
        private readonly Exchange exchange;

        /// <summary>
        /// Kept only so Dispose can return the transport to the shared exchange.
        /// </summary>
        private readonly ExchangeFixture fixture;

        /// <summary>Runs on an exchange of its own and gives the transport back to the shared one afterwards.</summary>
        public ClientDepositTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = ExchangeFixture.StartOwn();
        }

        public void Dispose()
        {
            fixture.ReturnFrom(exchange);
        }

        /// <summary>Presses 确定 on the form and, in the apply dialog it opens, ticks the first item and runs act(dialog).</summary>
        private static void ApplyFirstItem(frmDynamicDepositApply form, Action<menuUserManageDepositApply> act)
        {
            // A WinForms Timer ticks on the UI thread, so its handler runs in the message loop
            // pumped during the click and can reach the dialog's controls.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                menuUserManageDepositApply dialog = Application.OpenForms.OfType<menuUserManageDepositApply>().FirstOrDefault(d => d.Visible);
                // Ticks before the dialog is visible return and try again 50 ms later.
                if (dialog == null)
                    return;
                // Stopped before act runs, so a later tick cannot select and act a second time.
                timer.Stop();
                Field<GridView>(dialog, "gridView").SetRowCellValue(0, Field<GridColumn>(dialog, "colSelected").FieldName, true);
                act(dialog);
            };
            timer.Start();
            // The finally stops and disposes the timer even if the dialog never appeared or the
            // click threw.
            try { Field<SimpleButton>(form, "btnOk").PerformClick(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        [Fact]
        public void DepositApplicationIsStoredAndItsStatusShows()
        {
            using (frmDynamicDepositApply form = new frmDynamicDepositApply())
            {
                form.Show();
                // All three items load as Normal before any application is made.
                Assert.Equal(new[] { "Normal", "Normal", "Normal" }, Field<List<DepositeItem>>(form, "depositItems").Select(i => i.DepositeType));

                ApplyFirstItem(form, dialog => Field<SimpleButton>(dialog, "btnApply").PerformClick());

                DepositApply stored = exchange.State.DepositApplies.Single(a => a.LoginAccount == "demo01");
                Assert.Equal(1, stored.CommodityClass);
                Assert.Equal(0.08, stored.DepositRate);
                Assert.Equal(1, stored.NetId);
                // After applying, the first item's type on the form changes from Normal to 申请中.
                Assert.Equal("申请中", Field<List<DepositeItem>>(form, "depositItems")[0].DepositeType);
            }
        }

        [Fact]
        public void TickingARowKeepsItsLoss()
        {
            using (frmDynamicDepositApply form = new frmDynamicDepositApply())
            {
                form.Show();
                BandedGridView view = Field<BandedGridView>(form, "depositView");
                DepositeItem item = (DepositeItem)view.GetRow(0);
                // Values set on the row object before the tick must survive it.
                item.PanLoss = "12.50";
                item.CancelQuantity = "3";
                view.SetRowCellValue(0, "DepositeSelected", true);
                Assert.Equal("12.50", item.PanLoss);

                // Unticking and ticking again must leave CommissionQuantity as the empty string.
                view.SetRowCellValue(0, "DepositeSelected", false);
                view.SetRowCellValue(0, "DepositeSelected", true);
                Assert.Equal("", item.CommissionQuantity);
            }
        }

        [Fact]
        public void TickingARowKeepsTheLoadsNetValue()
        {
            using (frmDynamicDepositApply form = new frmDynamicDepositApply())
            {
                form.Show();
                ((DepositeItem)Field<BandedGridView>(form, "depositView").GetRow(0)).PanLoss = "4.00";
                // The change handler is called directly for row 0's colSelected column, so
                // NetValue is checked after exactly that handler: a row loss of 4.00 must leave it
                // at 0.
                Call(form, "gridView_CellValueChanged", null, new CellValueChangedEventArgs(0, Field<GridColumn>(form, "colSelected"), true));
                Assert.Equal(0, form.NetValue);
            }
        }

        [Fact]
        public void EachLoadShapesItsRowsByItsOwnTitle()
        {
            using (frmDynamicDepositApply form = new frmDynamicDepositApply())
            {
                form.Show();
                // The first load sets CommissionQuantity to 0.00, while a reload through
                // menuUserManageDepositApply_Click leaves it null.
                Assert.Equal("0.00", Field<List<DepositeItem>>(form, "depositItems")[0].CommissionQuantity);

                Call(form, "menuUserManageDepositApply_Click", null, null);
                Assert.Null(Field<List<DepositeItem>>(form, "depositItems")[0].CommissionQuantity);
            }
        }

        [Fact]
        public void RefusedApplicationShowsTheServersMessage()
        {
            // Replaces the apply handler with one that always answers 市场用户未找到 and echoes the
            // request's SID.
            exchange.On<exchmsg.DynamicDepositApplyReq>(CommandCodeType.DynamicDepositApply_Req, (s, req) =>
                s.Send(CommandCodeType.DynamicDepositApply_Res, new exchmsg.DynamicDepositApplyRes { RetCode = (int)ErrorCode.市场用户未找到, SID = req.SID }));
            using (frmDynamicDepositApply form = new frmDynamicDepositApply())
            {
                form.Show();
                string shown = null;

                ApplyFirstItem(form, dialog =>
                {
                    Field<SimpleButton>(dialog, "btnApply").PerformClick();
                    // Read inside act while the dialog is still open; the dialog is then cancelled
                    // so the click can return.
                    shown = Field<LabelControl>(dialog, "lblStatus").Text;
                    Field<SimpleButton>(dialog, "btnCancel").PerformClick();
                });

                Assert.Equal("市场用户未找到", shown);
                // A refused application leaves nothing stored on the exchange.
                Assert.Empty(exchange.State.DepositApplies);
            }
        }

        [Fact]
        public void RefusedItemsQueryShowsTheServersMessage()
        {
            // The refusal comes in a single reply with PackageFlag 1.
            exchange.On<exchmsg.DynamicDepositItemsQueryReq>(CommandCodeType.DynamicDepositItemsQuery_Req, (s, req) =>
                s.Send(CommandCodeType.DynamicDepositItemsQuery_Res, new exchmsg.DynamicDepositItemsQueryRes { RetCode = (int)ErrorCode.市场用户未找到, SID = req.SID, PackageFlag = 1 }));
            using (frmDynamicDepositApply form = new frmDynamicDepositApply())
            {
                form.Show();

                Assert.Equal("市场用户未找到", Field<LabelControl>(form, "lblInfo").Text);
                // A refused query leaves the item list empty and shows the error text in lblInfo.
                Assert.Empty(Field<List<DepositeItem>>(form, "depositItems"));
            }
        }
    }
}
