/*
 * Drives the client's fund transfer, bank sign and bank unsign forms end to end against an
 * Exchange of its own, then checks both the dialogs the client showed and the exchange's stored
 * records. The constructor hooks XtraMessageBox so every text goes into messages and yes/no
 * prompts answer Yes. It then starts the exchange and has frmMain query the customer's bank info
 * from it. FundInOut and Sign fill a form's controls, click its button and pump the message loop
 * until the owner callback fires or a message is recorded, then return what the callback got.
 * Tests compare Fund and BankSign, read live from exchange.State, before and after.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.Funds;
using NobleMetalTradeSys.Model.BusinessService;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>Fund in/out, bank sign and unsign through the client's forms against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientFundsTests : IDisposable
    {
        /// <summary>
        /// Started in the constructor; xUnit builds a new instance for each test, so every test
        /// runs on a freshly started exchange.
        /// </summary>
        private readonly Exchange exchange;

        private readonly ExchangeFixture fixture;

        /// <summary>
        /// Every text shown through XtraMessageBox in this test, in order; assertions use Single()
        /// or Last(), so one extra dialog makes a Single() check fail.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        /// <summary>
        /// Runs on an exchange of its own (fresh state, the stand-in's own handlers) and gives the
        /// transport back to the shared one afterwards.
        /// </summary>
        public ClientFundsTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            // Installed before any form opens; answering Yes to YesNo lets any confirmation the
            // form asks for go ahead, and everything else gets OK.
            XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { messages.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
            exchange = ExchangeFixture.StartOwn();
            // Queried after StartOwn so the client's bank info comes from the exchange just
            // started.
            frmMain.QueryCustomerBankInfo();
        }

        public void Dispose()
        {
            XtraMessageBox.ShowOverride = null;
            // The hook is removed before the transport goes back to the shared exchange, so no
            // later test records into this list.
            fixture.ReturnFrom(exchange);
        }

        private Fund Fund => exchange.State.Funds.Single(f => f.LoginAccount == "demo01");

        /// <summary>Opens the form, picks the type, types amount and fund password, presses the button; returns the reply the owner got, or null.</summary>
        private DataReadyEventArgs FundInOut(int type, string amount, string fundPwd)
        {
            DataReadyEventArgs notify = null;
            using (frmFundInOut form = new frmFundInOut())
            {
                // Stays null when the form refuses the input itself and sends nothing, which is
                // how the validation tests get a null result.
                form.OnChangeMarketApplyStatus = args => notify = (DataReadyEventArgs)args[0];
                form.Show();
                Field<RadioGroup>(form, "radioGroup1").EditValue = type;
                // Setting EditValue alone does not run the handler, so the click handler is
                // invoked directly to make the form react to the chosen type.
                form.GetType().GetMethod("radioGroup1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                Field<TextEdit>(form, "numAmount").Text = amount;
                Field<TextBox>(form, "secureTextBox1").Text = fundPwd;
                Field<SimpleButton>(form, "simpleButton1").PerformClick();
                // Either condition ends the wait: a reply from the exchange, or a message the form
                // showed while refusing before sending.
                PumpUntil(() => notify != null || messages.Count > 0);
                if (notify != null)
                {
                    // The reply is fed to the form's response handler by hand, and that handler
                    // shows the result text the tests then find in messages.
                    form.GetType().GetMethod("BankTransferResponse", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { notify });
                }
            }
            return notify;
        }

        [Fact]
        public void DepositRaisesTheBalanceAndAddsAFlow()
        {
            double before = Fund.Amount;
            int flows = exchange.State.FundFlows.Count;

            Assert.NotNull(FundInOut(TradingRecordType.BANK_DEPOSIT_CODE, "1000", "654321"));

            Assert.Equal(before + 1000, Fund.Amount);
            Assert.Equal(flows + 1, exchange.State.FundFlows.Count);
            Assert.Equal(1000, exchange.State.FundFlows.Last().Amount);
            // Exactly one dialog appears, the success text with the amount.
            Assert.Equal("转入成功，金额：1000入账成功。", messages.Single());
        }

        [Fact]
        public void WithdrawTakesFromTheBalance()
        {
            double before = Fund.Amount;

            Assert.NotNull(FundInOut(TradingRecordType.BANK_WITHDRAW_CODE, "300", "654321"));

            Assert.Equal(before - 300, Fund.Amount);
        }

        [Fact]
        public void WithdrawOverTheBalanceIsStoppedByTheForm()
        {
            double balance = Fund.Amount;
            int flows = exchange.State.FundFlows.Count;

            // Asking for one more than the balance, for example 5001 against 5000, is refused by
            // the form before sending, so no reply arrives and no flow is added.
            Assert.Null(FundInOut(TradingRecordType.BANK_WITHDRAW_CODE, (balance + 1).ToString(), "654321"));

            // The form prints the transferable amount with two decimals, for example 5000 as
            // "5000.00".
            Assert.Equal(" 可转出期货资金：" + balance.ToString("F2") + "，转出金额大于可转出金额！", messages.Single());
            Assert.Equal(flows, exchange.State.FundFlows.Count);
        }

        [Fact]
        public void EmptyAmountIsStoppedByTheForm()
        {
            // An empty amount counts as zero or less and is refused without a request.
            Assert.Null(FundInOut(TradingRecordType.BANK_DEPOSIT_CODE, "", "654321"));

            Assert.Equal(" 入金金额小于或者等于0！", messages.Single());
        }

        [Fact]
        public void WithdrawOverTheAvailableFundsIsRefusedByTheServer()
        {
            double before = Fund.Amount;
            // Available is the amount less both reserves, for example 10000 - 2000 - 500 = 7500;
            // asking 7501 still passes the form's check against the whole amount (provided the
            // reserves total at least 1), reaches the exchange, is refused for insufficient
            // balance, and leaves the amount unchanged.
            double available = Fund.Amount - Fund.PerformanceReserve - Fund.FreezenReserve;

            Assert.NotNull(FundInOut(TradingRecordType.BANK_WITHDRAW_CODE, (available + 1).ToString(), "654321"));

            Assert.Equal(before, Fund.Amount);
            Assert.Equal("转账失败，原因：余额不足", messages.Single());
        }
        [Fact]
        public void Bank11010002KeepsTheTypeSelectorAndStopsTheButtonOnDepositAndWithdraw()
        {
            // Changes this exchange's sign record and re-queries so the form sees that bank. The
            // finally block puts bank 1 back and re-queries, because the client-side bank info
            // outlives this test's exchange.
            BankSign.BankId = 11010002;
            frmMain.QueryCustomerBankInfo();
            try
            {
                using (frmFundInOut form = new frmFundInOut())
                {
                    form.Show();
                    Assert.True(Field<RadioGroup>(form, "radioGroup1").Enabled);
                    Assert.False(Field<SimpleButton>(form, "simpleButton1").Enabled);
                }
            }
            finally
            {
                BankSign.BankId = 1;
                frmMain.QueryCustomerBankInfo();
            }
        }

        /// <summary>Opens the sign form, picks the first bank, types account, bank password and name, presses 签约; returns what the owner got, or null.</summary>
        private object[] Sign(string account)
        {
            // The bank list must be loaded before cmbBankType index 0 can be picked; messages is
            // cleared because one test calls Sign twice and checks Last().
            frmMain.QueryBankInfo();
            messages.Clear();
            object[] status = null;
            using (frmBankSign form = new frmBankSign())
            {
                form.OnChangeMarketApplyStatus = args => status = args;
                form.Show();
                Field<ComboBoxEdit>(form, "cmbBankType").SelectedIndex = 0;
                Field<SimpleButton>(form, "btnSelectBank").PerformClick();
                Field<TextEdit>(form, "txtBankAccount").Text = account;
                Field<TextEdit>(form, "txtBankPassword").Text = "bank";
                Field<TextEdit>(form, "txtUserName").Text = "演示客户";
                Field<SimpleButton>(form, "btnSign").PerformClick();
                // Messages starting with that prefix do not end the wait; any other message, or a
                // status from the owner callback, does.
                PumpUntil(() => status != null || messages.Any(m => !m.StartsWith("未填写")));
            }
            return status;
        }

        private BankSign BankSign => exchange.State.BankSigns.Single(b => b.LoginAccount == "demo01");

        [Fact]
        public void SignLinksTheBankAccount()
        {
            // Starting unsigned lets the exchange accept the sign request.
            BankSign.Signed = false;

            object[] status = Sign("6222000000000009");

            Assert.Equal(new object[] { MarketApplyEnum.AFTERAPPING, "操作成功完成" }, status);
            Assert.True(BankSign.Signed);
            Assert.Equal("6222000000000009", BankSign.BankAccount);
        }

        [Fact]
        public void SignRefusesAShortAccountAndTheServerRefusesASecondSign()
        {
            // Starting signed gives two refusals: "1234" has 4 digits and the form wants at least
            // 5, then a full-length account reaches the exchange, which answers with status 15992
            // for a repeated sign. Both leave the status null.
            BankSign.Signed = true;

            Assert.Null(Sign("1234"));
            Assert.Equal("请输入不少于5位长度的银行账号", messages.Last());

            Assert.Null(Sign("6222000000000001"));
            Assert.Equal("状态码：15992" + Environment.NewLine + "涉及错误信息：重复签约", messages.Last());
        }
        [Fact]
        public void UnsignEndsTheSignAndASecondUnsignIsRefused()
        {
            BankSign.Signed = true;
            // Both queries run before the form opens so it can fill txtLoginAccount with the
            // signed account checked below.
            frmMain.QueryBankInfo();
            frmMain.QueryCustomerBankInfo();
            object[] status = null;
            using (frmBankUnsign form = new frmBankUnsign())
            {
                form.OnChangeMarketApplyStatus = args => status = args;
                // The form sends its unsign request through this delegate.
                form.SendUnsignRequest = frmMain.SendUnsignRequest;
                form.Show();
                Assert.Equal(BankSign.BankAccount, Field<TextEdit>(form, "txtLoginAccount").Text);

                // The assertions follow the click with no pumping, so the test relies on the whole
                // unsign round trip finishing inside PerformClick.
                Field<SimpleButton>(form, "btnUnsign").PerformClick();
                Assert.False(BankSign.Signed);
                Assert.Equal(new object[] { ChangeCrlStatusType.BankUnsignMessage }, status);
                Assert.Equal("解除签约成功", messages.Single());

                // The record is now unsigned, so the exchange refuses the second unsign and its
                // text is the last message.
                Field<SimpleButton>(form, "btnUnsign").PerformClick();
                Assert.Equal("银行解签失败:用户尚未签约", messages.Last());
            }
            BankSign.Signed = true;
        }
    }
}
