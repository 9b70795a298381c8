/*
 * Covers login through frmLogin and over a direct ILoginService channel, logout, a forced quit
 * pushed by the server, login password change, relogin after dropped connections, and the
 * reconnect-failed notice. The tests use the fixture's shared exchange, and Dispose calls
 * fixture.Restore. Most start from ExchangeFixture.LogIn and then check static session values on
 * ConstantDataContext and ClientState. Because those values outlive a test, the forced-quit test
 * sets ClientState.IsForceLogOut back afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.NetworkInterface;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The client's login, session, main window and logout against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientLoginTests : IDisposable
    {
        private readonly ExchangeFixture fixture;
        private readonly Exchange exchange;

        public ClientLoginTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = fixture.Exchange;
        }

        public void Dispose() => fixture.Restore();

        private ILoginService LoginChannel()
        {
            // Opens a separate client to the exchange's port and fails at once if the gateway is
            // not connected, so a login failure below is not mistaken for a network one.
            IClientChannel channel = ClientHelper.AddClient(new NetworkServerNode("127.0.0.1", exchange.Port), "127.0.0.1");
            Assert.True(ClientHelper.CheckConnected(channel.GateWay));
            return channel.CreateChannel<ILoginService>();
        }

        [Fact]
        public void LoginFormLogsInAndTheMainWindowFollowsTheLinkStatus()
        {
            // A unique temp directory holds a settings file with a single active server group on
            // the exchange's port, and GlobalSetting.Load makes the login connect there.
            string dir = Path.Combine(Path.GetTempPath(), "client-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "clientsetting.xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><ClientSetting>"
                + "<GroupItem IsActive=\"True\" IPAdress=\"127.0.0.1\" PORT=\"" + exchange.Port + "\" /></ClientSetting>");
            GlobalSetting.Load(dir);

            // The commodity cache is emptied first so the later wait proves the list is loaded
            // again after login.
            NobleMetalTradeSys.DataProvider.DataCacheCommon.CommodityListRemove();
            frmLogin login = new frmLogin();
            login.Show();
            Field<DevExpress.XtraEditors.ComboBoxEdit>(login, "cmbAccount").EditValue = "demo01";
            Field<TextBox>(login, "txtPassword").Text = "123456";
            login.GetType().GetMethod("Login", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(login, null);

            // The typed "demo01" comes back upper-cased as the session account.
            Assert.Equal("DEMO01", ConstantDataContext.LoginAccount);
            Assert.Equal(5001, ConstantDataContext.CustomerID);
            Assert.Equal(exchange.Port, ConstantDataContext.ServerPort);
            Assert.Contains(GlobalSetting.LoginSetting.LoginAccount, a => a.Account == "DEMO01" && a.ConnectionTag == "127.0.0.1");
            Assert.False(login.Visible);
            // Exactly one visible main window must exist after login; the login form itself is
            // hidden.
            frmMain main = Application.OpenForms.OfType<frmMain>().Single(f => f.Visible);
            // The commodities load into the cache after login.
            PumpUntil(() => NobleMetalTradeSys.DataProvider.DataCacheCommon.CommodityListIsExist());
            Assert.Equal(exchange.State.Commodities.Select(c => c.CommodityId), NobleMetalTradeSys.DataProvider.DataCacheCommon.CommodityListGet().Select(c => c.CommodityId));

            DevExpress.XtraBars.BarStaticItem network = Field<DevExpress.XtraBars.BarStaticItem>(main, "barStaticItem2");
            Assert.Equal("在线", network.Caption);
            // The status bar caption updates asynchronously, so each change is waited for.
            ClientComm.NetworkStatusCtrl.SetStatus(NetworkStatus.Busy);
            PumpUntil(() => network.Caption == "服务器忙");
            Assert.Equal("服务器忙", network.Caption);
            ClientComm.NetworkStatusCtrl.SetStatus(NetworkStatus.Online);
            PumpUntil(() => network.Caption == "在线");

            main.Close();
            login.Dispose();
        }

        [Fact]
        public void WrongPasswordGivesTheServersMessage()
        {
            // The password is hashed with MD5 before sending, as the client does.
            OperationReturn ret = LoginChannel().Login("DEMO01", CommonHelper.GetMD5Hash("wrong"), "DEFAULT");

            Assert.Equal((int)LoginRetCode.LoginPwdError, ret.Code);
            Assert.Equal("登录密码错误", ret.Message);
        }

        [Fact]
        public void LogoutEndsTheSession()
        {
            ExchangeFixture.LogIn(exchange);

            // LogOut returns true and the static session is flagged as logged off.
            Assert.True(new ClientContext(null, null).Login.LogOut());
            Assert.True(ConstantDataContext.IsLoginOff);
        }

        [Fact]
        public void ForcedQuitPushTellsTheUserThenLogsOutAndCloses()
        {
            ExchangeFixture.LogIn(exchange);
            frmMain main = new frmMain();
            main.Show();
            // The login's bulletins pop up first; the program's exit would leave them unclosed.
            PumpUntil(() => false, 0.3);
            foreach (NobleMetalTradeSys.ClientWinForm.View.frmBullentForm open in Application.OpenForms.OfType<NobleMetalTradeSys.ClientWinForm.View.frmBullentForm>().ToList())
                open.Close();
            string told = null;
            // A WinForms timer ticks on the UI thread, also inside the notice's modal loop, and
            // closes every modal form other than frmMain, keeping the caption of the last one.
            using (Timer answer = new Timer { Interval = 50 })
            {
                // The notice is modal: it is answered from its own message loop.
                answer.Tick += (s, a) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is frmMain)).ToList())
                    {
                        told = box.Text;
                        box.Close();
                    }
                };
                answer.Start();
                // Pushed to every open session with quit type 1 and an empty SID.
                exchange.Broadcast(CommandCodeType.ClientQuitReq, s => new exchmsg.ClientQuitReq { SID = "", quittype = 1 });
                PumpUntil(() => main.IsDisposed);
            }

            Assert.Equal("提示", told);
            Assert.True(ClientState.IsForceLogOut);
            Assert.True(main.IsDisposed);
            Assert.True(ConstantDataContext.IsLoginOff);
            // The flag is static and would otherwise stay set for later tests.
            ClientState.IsForceLogOut = false;
        }

        [Fact]
        public void LoginPasswordChangeNeedsTheSessionsPassword()
        {
            ExchangeFixture.LogIn(exchange);

            // The old password must match the session's; after the change the session stores the
            // MD5 hash of the new one.
            Assert.False(InterfaceBll.ModifyLogPassword("DEMO01", "654321", "abc123"));
            Assert.True(InterfaceBll.ModifyLogPassword("DEMO01", "123456", "abc123"));
            Assert.Equal(CommonHelper.GetMD5Hash("abc123"), ConstantDataContext.LoginPwd);
        }

        [Fact]
        public void ReloginAfterTheServerDroppedTheConnection()
        {
            ExchangeFixture.LogIn(exchange);
            // The session is marked logged out before the exchange drops the connections.
            ConstantDataContext.SetLogout();

            // As in the program, the session is taken up again once the transport's own reconnect
            // attempts have ended (successful or not).
            using (var ended = new System.Threading.ManualResetEventSlim())
            {
                // Set whatever the reconnect result is; it is unsubscribed afterwards so later
                // tests do not fire it. The wait is capped at 20 seconds.
                Action<bool> noticed = ok => ended.Set();
                NotificationManager.OnReconnectResultCallBack += noticed;
                exchange.DropConnections();
                Assert.True(ended.Wait(20000), "the transport's reconnect did not end");
                NotificationManager.OnReconnectResultCallBack -= noticed;
            }

            // Relogin must leave the session logged in and the socket online.
            Assert.True(ClientHelper.Relogin());
            Assert.False(ConstantDataContext.IsLoginOff);
            Assert.Equal(NetworkStatus.Online, SocketManager.Status);
        }

        [Fact]
        public void ReconnectFailedNoticeClosedBeforeItsCountdownStopsCounting()
        {
            var notice = new NobleMetalTradeSys.ClientWinForm.Common.frmDisconnectNeedReconnectFail();
            // The countdown is taken before the window is shown, so the test can check that
            // closing early stops it.
            System.Timers.Timer countdown = Field<System.Timers.Timer>(notice, "autoCloseTimer");
            notice.Show();
            // The window's close box, with the countdown still running.
            notice.Close();

            Assert.True(notice.IsDisposed);
            Assert.False(countdown.Enabled);
        }
    }
}
