/*
 * Checks bulletins and price warnings in the WinForms client against the shared exchange from
 * ExchangeFixture. The constructor logs demo01 in through LoginService, stores the returned
 * LoginId in ConstantDataContext, and waits out the bulletins pushed at login. Tests push messages
 * with exchange.Broadcast and then pump the message loop with PumpUntil until the expected form
 * appears, because pushes reach the client asynchronously. Because the exchange and
 * Application.OpenForms are shared with the other tests in the collection, each test restores what
 * it changes, such as PageSize and ReadBy, and closes its forms in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ExchangeServer;
using NobleMetalTradeSys.BusinessService.Login;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.View;
using NobleMetalTradeSys.ClientWinForm.Warning;
using NobleMetalTradeSys.Model.Bulletin;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Login;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>Bulletin list and read, the pushed bulletin pop-up and the price warnings against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientBulletinTests
    {
        /// <summary>
        /// The shared exchange; tests here change its State and put it back.
        /// </summary>
        private readonly Exchange exchange;

        public ClientBulletinTests(ExchangeFixture fixture)
        {
            exchange = fixture.Exchange;
            var done = new ManualResetEventSlim();
            // The password comes from the first stored account, so the login matches whatever that
            // account holds.
            var request = new LoginRequest { LoginAccount = "demo01", LoginPwd = exchange.State.Accounts[0].Password };
            // The LoginId is stored before done is set, so it is in place once Wait below returns.
            request.DataReady = e => { ConstantDataContext.LoginID = ((LoginReturn)e.DataReturn).LoginId; done.Set(); };
            new LoginService { Request = request }.Execute();
            // Wait returns false after 5 seconds without a reply, and the test fails with this
            // message.
            Assert.True(done.Wait(5000), "no login reply");
            Thread.Sleep(200); // the login's own bulletin pushes pass before a test starts
        }

        [Fact]
        public void BulletinListGathersEveryPacketNewestFirstAndShowingOneMarksItRead()
        {
            // The page size is saved and then set to 1, so the list arrives as one packet per
            // bulletin and the form must gather them all.
            int pageSize = exchange.State.PageSize;
            exchange.State.PageSize = 1;
            Bulletin newest = exchange.State.Bulletins.OrderByDescending(b => b.PublishDate).First();
            // Copy of the newest bulletin's readers, restored in finally so demo01's read mark
            // does not carry into other tests.
            var readBy = newest.ReadBy.ToList();
            frmBulletinView form = new frmBulletinView();
            try
            {
                form.Show();
                GridView view = Field<GridView>(form, "viewBulletin");
                // Waits until every bulletin row is present and the first is marked read, since
                // packets and the read mark both arrive asynchronously.
                PumpUntil(() => view.RowCount == exchange.State.Bulletins.Count && ((BulletinInfoGroup)view.GetRow(0)).IsRead == 1);

                // Row order must equal the stored bulletins sorted by PublishDate, newest first.
                Assert.Equal(exchange.State.Bulletins.OrderByDescending(b => b.PublishDate).Select(b => (int)b.BulletinId),
                    Enumerable.Range(0, view.RowCount).Select(i => ((BulletinInfoGroup)view.GetRow(i)).BulletinID));
                Assert.Equal(newest.Content, Field<DevExpress.XtraEditors.MemoEdit>(form, "memoContent").Text);
                Assert.Equal(1, ((BulletinInfoGroup)view.GetRow(0)).IsRead);
                // Showing the newest bulletin also records demo01 in its ReadBy on the exchange.
                Assert.Contains("demo01", newest.ReadBy);
            }
            finally
            {
                exchange.State.PageSize = pageSize;
                newest.ReadBy = readBy;
                form.Close();
            }
        }

        [Fact]
        public void PushedBulletinPopsUpWithItsContent()
        {
            frmMain main = new frmMain();
            main.Show();
            try
            {
                // A pop-up still open (a login bulletin held until this window loaded) would keep the next one back.
                PumpUntil(() => false, 0.3);
                // ToList copies the forms first, because closing one removes it from
                // Application.OpenForms during the loop.
                foreach (frmBullentForm open in Application.OpenForms.OfType<frmBullentForm>().ToList())
                    open.Close();
                exchange.Broadcast(CommandCodeType.SysBulletin, s => new exchmsg.SysBulletin { SID = "", LoginID = 1001, BulletinID = 9, BulletinHeader = "临时公告", BulletinContent = "今日延长交易半小时。", PublisherName = "交易所" });
                PumpUntil(() => Application.OpenForms.OfType<frmBullentForm>().Any());

                frmBullentForm popup = Application.OpenForms.OfType<frmBullentForm>().Single();
                // IsOnShow is static, so it tracks the open pop-up and must fall back to false on
                // Close.
                Assert.True(frmBullentForm.IsOnShow);
                Assert.Equal("今日延长交易半小时。", Field<DevExpress.XtraEditors.LabelControl>(popup, "lblContent").Text);
                popup.Close();
                Assert.False(frmBullentForm.IsOnShow);
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void BulletinPushedBeforeTheMainWindowLoadsPopsUpOnceItLoads()
        {
            // A main window shown and closed first takes any pushes still held from other tests.
            frmMain earlier = new frmMain();
            earlier.Show();
            // Pumping while this window is open lets it take any held pushes before it is closed,
            // so only the broadcast below is waiting.
            PumpUntil(() => false, 0.3);
            earlier.Close();
            foreach (frmBullentForm open in Application.OpenForms.OfType<frmBullentForm>().ToList())
                open.Close();

            exchange.Broadcast(CommandCodeType.SysBulletin, s => new exchmsg.SysBulletin { SID = "", LoginID = 1001, BulletinID = 10, BulletinHeader = "登录公告", BulletinContent = "系统升级完成。", PublisherName = "交易所" });
            // Half a second of pumping with no main window open shows the push is held rather than
            // shown.
            PumpUntil(() => false, 0.5);
            Assert.Empty(Application.OpenForms.OfType<frmBullentForm>());
            frmMain main = new frmMain();
            main.Show();
            try
            {
                // Loading the new main window releases the held bulletin as a pop-up.
                PumpUntil(() => Application.OpenForms.OfType<frmBullentForm>().Any());
                frmBullentForm popup = Application.OpenForms.OfType<frmBullentForm>().Single();
                Assert.Equal("系统升级完成。", Field<DevExpress.XtraEditors.LabelControl>(popup, "lblContent").Text);
                popup.Close();
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void QuoteCrossingAWarningPricePopsItOnceAndLogsIt()
        {
            string dir = Path.Combine(Path.GetTempPath(), "warning-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // A fresh directory becomes the application path, so the warning parameters written
            // below are the ones in that path.
            GlobalParameter.CurrentApplicationPath = dir;
            // One warning item for commodity 99 with an order price range of 500 and receiveMsg
            // set; the other fields are empty.
            File.WriteAllText(Path.Combine(dir, "WarningParameters.xml"), "<warningInfo><warningInfoList><item><unitCode>99</unitCode><unitName>测试金</unitName>"
                + "<beginTime/><endTime/><orderPriceRange>500</orderPriceRange><orderVolumeRange/><orderLots/><orderCancelCount/><cancelRatio/>"
                + "<consecLosts/><receiveMsg>True</receiveMsg><primaryUserId/><secondUserId/></item></warningInfoList></warningInfo>");
            frmMain main = new frmMain();
            main.Show();
            try
            {
                // Buy prices cross 500 three times: 499.5 to 500.5 is upward, 500.5 to 499.0 is
                // downward, and 499.0 to 501.0 is upward again. Yet only one pop-up and one log
                // entry are expected.
                foreach (double price in new[] { 499.5, 500.5, 499.0, 501.0 })
                {
                    exchange.Broadcast(CommandCodeType.GoldQuote_Push, s => new exchmsg.GoldQuotePush { SID = "", CommodityID = 99, BuyPrice = price, SellPrice = price + 0.5 });
                    Thread.Sleep(100);
                }
                PumpUntil(() => Application.OpenForms.OfType<frmWarningPop>().Any());
                // Pumping for half a second after the first pop-up gives the later crossings time
                // to raise more, which the Single checks below rule out.
                PumpUntil(() => false, 0.5);

                Assert.Single(Application.OpenForms.OfType<frmWarningPop>());
                WarningLogInfo log = Assert.Single(WarningXmlFileHelper.LoadWarningLogData());
                Assert.Equal("向上突破", log.RangeTypeName);
                Assert.Equal("500", log.SetValue);
                // The logged value is the first upward crossing, 500.5, not the later 501.0.
                Assert.Equal("500.5", log.WarningValue);
            }
            finally
            {
                foreach (frmWarningPop pop in Application.OpenForms.OfType<frmWarningPop>().ToList())
                    pop.Close();
                main.Close();
            }
        }
    }
}
