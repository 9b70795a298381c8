/*
 * Drives the agreement application form and the login form in-process against an exchange started
 * for each test, then checks what the exchange state stored and what the form's labels show. The
 * constructor takes an Exchange of its own from ExchangeFixture.StartOwn, and Dispose hands it
 * back through ReturnFrom. Tests that change Protocols, PageSize or the stored applications
 * therefore leave the shared exchange alone. Private controls and fields are reached through
 * FormProbe.Field, and buttons are pressed with PerformClick.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExchangeServer;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Model.UserManage;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The agreement application through frmMarketApply against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientApplyTests : IDisposable
    {
        /// <summary>
        /// Exchange owned by this test instance; tests read and change its State directly.
        /// </summary>
        private readonly Exchange exchange;

        /// <summary>
        /// Kept only so Dispose can return the transport to the shared exchange.
        /// </summary>
        private readonly ExchangeFixture fixture;

        /// <summary>Runs on an exchange of its own and gives the transport back to the shared one afterwards.</summary>
        public ClientApplyTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = ExchangeFixture.StartOwn();
        }

        public void Dispose()
        {
            // xUnit disposes each test class instance after its test, so this also runs when the
            // test fails.
            fixture.ReturnFrom(exchange);
        }

        [Fact]
        public void AgreementApplicationIsStoredAndItsStatusShows()
        {
            using (frmMarketApply form = new frmMarketApply())
            {
                form.Show();
                SimpleButton apply = Field<SimpleButton>(form, "btnApply");
                // Checked first, so a missing agreement shows up here rather than as an empty
                // AgreementApplies below.
                Assert.True(apply.Enabled);

                apply.PerformClick();

                // Single fails both when no application for demo01 was stored and when more than
                // one was.
                AgreementApply stored = exchange.State.AgreementApplies.Single(a => a.LoginAccount == "demo01");
                Assert.Equal(1, stored.TradeType);
                Assert.Equal(1, stored.Status);
                Assert.Equal("申请状态：申请中", Field<LabelControl>(form, "lblInfo").Text);
            }
        }

        [Fact]
        public void StatusAppliedInOneLoginShowsAfterANewLogin()
        {
            using (frmMarketApply form = new frmMarketApply())
            {
                form.Show();
                Field<SimpleButton>(form, "btnApply").PerformClick();
            }
            // A new program starts with no status; the login form's login asks the exchange for it.
            ConstantDataContext.CommodityApplyStatus = NobleMetalTradeSys.Model.Enumerations.ECommodityApplyStatus.未申请;
            // A fresh temporary directory holds a client settings file that points at this test's
            // exchange port, so after GlobalSetting.Load the login form connects here.
            string dir = Path.Combine(Path.GetTempPath(), "client-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "clientsetting.xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><ClientSetting>"
                + "<GroupItem IsActive=\"True\" IPAdress=\"127.0.0.1\" PORT=\"" + exchange.Port + "\" /></ClientSetting>");
            GlobalSetting.Load(dir);
            using (frmLogin login = new frmLogin())
            {
                login.Show();
                Field<ComboBoxEdit>(login, "cmbAccount").EditValue = "demo01";
                Field<TextBox>(login, "txtPassword").Text = "123456";
                // Login is non-public, so it is invoked through reflection; the null argument
                // array fits a parameterless method.
                login.GetType().GetMethod("Login", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(login, null);
                // The login leaves one visible frmMain open; it is closed so later tests do not
                // find it in Application.OpenForms.
                Application.OpenForms.OfType<frmMain>().Single(f => f.Visible).Close();
            }

            using (frmMarketApply form = new frmMarketApply())
            {
                form.Show();

                // The status was reset to 未申请 above, so this text can only have come from the
                // login's query to the exchange.
                Assert.Equal("申请状态：申请中", Field<LabelControl>(form, "lblInfo").Text);
            }
        }

        [Fact]
        public void TheFocusedAgreementsTextShowsBelowTheList()
        {
            // A second protocol gives the grid a row 1 whose text differs from row 0.
            exchange.State.Protocols.Add(new Protocol { ProtocolType = 2, ProtocolContent = "第二份协议：全文。", Seqid = 2, EnterMarketType = 1 });
            // The form writes the focused agreement's text to this fixed file in the temp
            // directory, and the test reads it back.
            string page = Path.Combine(Path.GetTempPath(), "UserAgreement.html");
            using (frmMarketApply form = new frmMarketApply())
            {
                form.Show();
                // Right after Show, the file holds the added protocol's text, so that protocol is
                // the first focused row.
                Assert.Equal("第二份协议：全文。", File.ReadAllText(page));

                Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(form, "protocolGridView").FocusedRowHandle = 1;

                // Focusing row 1 rewrites the file with the first stored protocol, so the grid
                // lists the added protocol first.
                Assert.Equal(exchange.State.Protocols[0].ProtocolContent, File.ReadAllText(page));
            }
        }

        [Fact]
        public void AgreementQueryRunAgainOnOneServiceHoldsOnlyThatRunsRows()
        {
            // With a page size of 1, each protocol comes back in its own packet, so one Execute
            // raises DataReady more than once.
            exchange.State.PageSize = 1;
            exchange.State.Protocols.Add(new Protocol { ProtocolType = 2, ProtocolContent = "第二份协议：全文。", Seqid = 2, EnterMarketType = 1 });
            TradeProtocolQueryService service = new TradeProtocolQueryService();
            AutoResetEvent last = new AutoResetEvent(false);
            // Only a packet with a nonzero PackageFlag sets the event, which is treated as the end
            // of a run, so each WaitOne returns once that packet has arrived.
            service.Request = new TradeProtocolQueryRequest { DataReady = e => { if (((TradeProtocolQueryReturn)e.DataReturn).PackageFlag != 0) last.Set(); } };

            service.Execute();
            Assert.True(last.WaitOne(5000));
            // Second run on the same service. If the first run's rows were kept, Return would hold
            // four groups instead of two.
            service.Execute();
            Assert.True(last.WaitOne(5000));

            Assert.Equal(new[] { 1, 2 }, ((TradeProtocolQueryReturn)service.Return).GroupContent.Select(g => g.ProtocolType));
        }

        [Fact]
        public void WithoutAnAgreementNothingCanBeApplied()
        {
            // With Protocols empty, the form has no agreement to accept.
            exchange.State.Protocols.Clear();
            using (frmMarketApply form = new frmMarketApply())
            {
                form.Show();

                Assert.False(Field<SimpleButton>(form, "btnApply").Enabled);
            }
        }
    }
}
