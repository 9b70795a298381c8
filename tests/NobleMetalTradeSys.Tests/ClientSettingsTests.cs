/*
 * Tests the client's password wizard, local settings form, custom order button file and image
 * pop-up by driving the forms directly. Private fields and handlers are reached through
 * FormProbe's Field and Call. XtraMessageBox.ShowOverride records message text in place of a real
 * box. The class shares the "Exchange" collection fixture; tests log in to it as DEMO01 where they
 * need a session, and Dispose restores the fixture after each test because password changes land
 * on the shared exchange. Tests that save files first point GlobalParameter.CurrentApplicationPath
 * at a fresh temp directory, so none reads another's files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.SystemManage;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.NetworkInterface;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The client's settings and account jobs: change password, local settings, custom order buttons.</summary>
    [Collection("Exchange")]
    public class ClientSettingsTests : IDisposable
    {
        /// <summary>
        /// Shared with the other classes of the "Exchange" collection; Restore puts its state back
        /// after each test.
        /// </summary>
        private readonly ExchangeFixture fixture;
        private readonly Exchange exchange;

        public ClientSettingsTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = fixture.Exchange;
        }

        public void Dispose() => fixture.Restore();

        /// <summary>
        /// Creates an empty, uniquely named directory for use as the application path of one test.
        /// </summary>
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "client-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Opens a new channel to the fixture's exchange on the loopback address and logs in as
        /// DEMO01 with the MD5 hash of password, as the client does. Only on Success is the login
        /// stored in ConstantDataContext, so the forms under test act on that session. The reply is
        /// returned so callers can check failure codes such as LoginPwdError.
        /// </summary>
        private OperationReturn Login(string password)
        {
            IClientChannel channel = ClientHelper.AddClient(new NetworkServerNode("127.0.0.1", exchange.Port), "127.0.0.1");
            Assert.True(ClientHelper.CheckConnected(channel.GateWay));
            OperationReturn ret = channel.CreateChannel<ILoginService>().Login("DEMO01", CommonHelper.GetMD5Hash(password), "DEFAULT");
            if (ret.Code == Exchange.Success)
                ConstantDataContext.SetLogin((LoginReturn)ret.AppendData, "DEMO01", CommonHelper.GetMD5Hash(password), "127.0.0.1", exchange.Port, "");
            return ret;
        }

        /// <summary>
        /// Walks the control tree depth first and yields each Button at any depth. The wizard's
        /// button sits inside nested containers, so its top-level Controls alone would not find it.
        /// </summary>
        private static IEnumerable<Button> ButtonsIn(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button b)
                    yield return b;
                foreach (Button inner in ButtonsIn(c))
                    yield return inner;
            }
        }

        /// <summary>Goes through the wizard's pages by its 下一步 button, typing the passwords on theirs, and finishes; returns the message shown and whether the wizard stayed open.</summary>
        private static string Finish(int pwdFlag, string oldPwd, string newPwd, out bool kept)
        {
            string shown = null;
            // Records the text of the last box and answers OK, so no modal box blocks the test
            // thread.
            XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { shown = text; return DialogResult.OK; };
            try
            {
                using (frmInitPassword form = new frmInitPassword { PwdFlag = pwdFlag })
                {
                    form.Show();
                    // Single fails the test if zero or several buttons carry this text. The same
                    // button is clicked for every step: to leave the opening page, after the old
                    // password, after the new one typed twice, and once more after its text has
                    // changed to 完成.
                    Button next = ButtonsIn(form).Single(b => b.Text == "下一步");
                    next.PerformClick();
                    Field<TextBox>(form, "txtPwd").Text = oldPwd;
                    next.PerformClick();
                    Field<TextBox>(form, "DevtxtPwd").Text = newPwd;
                    Field<TextBox>(form, "txtRePwd").Text = newPwd;
                    next.PerformClick();
                    Assert.Equal("完成", next.Text);
                    next.PerformClick();
                    // Visible still true after the last click means the wizard refused and stayed
                    // open.
                    kept = form.Visible;
                    form.Close();
                }
            }
            finally
            {
                // Cleared in finally so a failing step does not leave later tests with their boxes
                // swallowed.
                XtraMessageBox.ShowOverride = null;
            }
            return shown;
        }

        [Fact]
        public void ChangeLoginPasswordThenLogInWithTheNewOne()
        {
            Assert.Equal(Exchange.Success, Login("123456").Code);
            bool kept;
            // With PwdFlag 1 the login password changes. Afterwards the new password logs in and
            // the old one gets LoginPwdError.
            Assert.Equal("密码修改成功", Finish(1, "123456", "abc123", out kept));
            Assert.False(kept);
            Assert.Equal(Exchange.Success, Login("abc123").Code);
            Assert.Equal((int)LoginRetCode.LoginPwdError, Login("123456").Code);
        }

        [Fact]
        public void WrongOldPasswordShowsTheServersMessage()
        {
            Assert.Equal(Exchange.Success, Login("123456").Code);
            bool kept;
            // A wrong old password gives back the server's message, and the wizard stays open.
            Assert.Equal("登录密码错误", Finish(3, "wrong1", "abc123", out kept));
            Assert.True(kept);
        }

        [Fact]
        public void ChangeFundPasswordKeepsTheTradingPassword()
        {
            Assert.Equal(Exchange.Success, Login("123456").Code);
            // Held so the fund password can be put back in finally, because the change is made on
            // the shared exchange state.
            Fund fund = exchange.State.Funds.Single(f => f.LoginAccount == "demo01");
            try
            {
                bool kept;
                // PwdFlag 2 changes the fund password from 654321 to fund12, and the account's
                // trade password must stay 888888.
                Assert.Equal("密码修改成功", Finish(2, "654321", "fund12", out kept));
                Assert.Equal("fund12", fund.FundPassword);
                Assert.Equal("888888", exchange.State.Accounts.Single(a => a.LoginAccount == "demo01").TradePassword);
            }
            finally
            {
                fund.FundPassword = "654321";
            }
        }

        [Fact]
        public void WeakNewPasswordShowsTheFormsRule()
        {
            Assert.Equal(Exchange.Success, Login("123456").Code);
            bool kept;
            // "abc" breaks the form's own rule, so the wizard stays open.
            // ConstantDataContext.LoginPwd still holds the hash of 123456.
            Assert.Equal("密码由6位以上字母和数字组成", Finish(1, "123456", "abc", out kept));
            Assert.True(kept);
            Assert.Equal(CommonHelper.GetMD5Hash("123456"), ConstantDataContext.LoginPwd);
        }

        [Fact]
        public void LocalSettingsAreKeptAcrossReopen()
        {
            GlobalParameter.CurrentApplicationPath = TempDir();
            using (frmLocalSetting form = new frmLocalSetting())
            {
                Field<CheckEdit>(form, "chkShowAllFundData").Checked = true;
                Field<TextEdit>(form, "txtRecTradeMinCount").Text = "7";
                Field<TextEdit>(form, "dtPreCloseTradeTime").Text = "15:25";
                // btnOK_Click saves the three values under the temp application path.
                Call(form, "btnOK_Click", form, EventArgs.Empty);
            }
            // The static value is changed in memory before reopening. The second form can then
            // show "7" only by reading the saved file, not by reusing LocalConfig.
            LocalConfig.RecTradeMinCount = 2;
            using (frmLocalSetting form = new frmLocalSetting())
            {
                Assert.True(Field<CheckEdit>(form, "chkShowAllFundData").Checked);
                Assert.Equal("7", Field<TextEdit>(form, "txtRecTradeMinCount").Text);
                Assert.Equal("15:25", Field<TextEdit>(form, "dtPreCloseTradeTime").Text);
            }
        }

        [Fact]
        public void CustomOrderButtonsAreWrittenToTheirFileAndReadBack()
        {
            GlobalParameter.CurrentApplicationPath = TempDir();
            // Opening and disposing the form once is enough to create the default file at
            // FuncLoadConfig.CustomOrderConfigXmlPath.
            new frmCustomOrderConfig().Dispose();
            Assert.True(File.Exists(FuncLoadConfig.CustomOrderConfigXmlPath));

            using (frmCustomOrderConfig form = new frmCustomOrderConfig())
            {
                // The default holds one config with four buttons, ordered Buy, Sell, SellOpen,
                // BuyOpen, and ten order parameters.
                List<CustomOrderConfig> configs = Field<List<CustomOrderConfig>>(form, "_CustomOrderConfigs");
                Assert.Single(configs);
                Assert.Equal(new[] { "Buy", "Sell", "SellOpen", "BuyOpen" }, configs[0].ButtonItems.ConvertAll(b => b.action));
                Assert.Equal("远月换月（应有数）", configs[0].ButtonItems[0].text);
                Assert.Equal(10, configs[0].OrderParmItems.Count);
                configs[0].ButtonItems[0].text = "换月";
                // ccbi3item2_ItemClick writes the configs. Reading the file with
                // CustomOrderConfigXmlHelper must then show the edited text and a
                // CustomButtonCondition of "1".
                Call(form, "ccbi3item2_ItemClick", form, null);
            }

            List<CustomOrderConfig> saved = CustomOrderConfigXmlHelper.QueryElementByAttribute(FuncLoadConfig.CustomOrderConfigXmlPath, "Action");
            Assert.Equal("1", saved[0].CustomButtonCondition);
            Assert.Equal("换月", saved[0].ButtonItems[0].text);
        }

        [Fact]
        public void ImagePopCyclesThroughItsImagesAndOneImageClosesAfterOneInterval()
        {
            using (frmImagePop form = new frmImagePop(new List<System.Drawing.Image> { new System.Drawing.Bitmap(2, 2), new System.Drawing.Bitmap(2, 2), new System.Drawing.Bitmap(2, 2) }))
            {
                Assert.Equal("共3张，当前第1张", form.Text);
                Call(form, "FullScreenPop_Tick", form, EventArgs.Empty);
                Assert.Equal("共3张，当前第2张", form.Text);
                Call(form, "FullScreenPop_Tick", form, EventArgs.Empty);
                Call(form, "FullScreenPop_Tick", form, EventArgs.Empty);
                Assert.Equal("共3张，当前第1张", form.Text);
            }
            using (frmImagePop form = new frmImagePop(new List<System.Drawing.Image> { new System.Drawing.Bitmap(2, 2) }))
            {
                bool closed = false;
                form.FormClosed += (s, e) => closed = true;
                form.Show();
                Call(form, "FullScreenPop_Tick", form, EventArgs.Empty);
                Assert.True(closed);
            }
        }

        [Fact]
        public void ImagePopWithNoImagesTicksWithoutShowingAny()
        {
            // A tick with an empty list must not throw, and pictureEdit3 keeps no image.
            using (frmImagePop form = new frmImagePop(new List<System.Drawing.Image>()))
            {
                Call(form, "FullScreenPop_Tick", form, EventArgs.Empty);
                Assert.Null(Field<DevExpress.XtraEditors.PictureEdit>(form, "pictureEdit3").Image);
            }
        }
    }
}
