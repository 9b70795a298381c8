using System;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.tools;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The agreement application through frmMarketApply against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientApplyTests : IDisposable
    {
        private readonly Exchange exchange;

        private readonly ExchangeFixture fixture;

        /// <summary>Runs on an exchange of its own and gives the transport back to the shared one afterwards.</summary>
        public ClientApplyTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = ExchangeFixture.StartOwn();
        }

        public void Dispose()
        {
            fixture.ReturnFrom(exchange);
        }

        [Fact]
        public void AgreementApplicationIsStoredAndItsStatusShows()
        {
            using (frmMarketApply form = new frmMarketApply())
            {
                form.Show();
                SimpleButton apply = Field<SimpleButton>(form, "btnApply");
                Assert.True(apply.Enabled);

                apply.PerformClick();

                AgreementApply stored = exchange.State.AgreementApplies.Single(a => a.LoginAccount == "demo01");
                Assert.Equal(1, stored.TradeType);
                Assert.Equal(1, stored.Status);
                Assert.Equal("申请状态：申请中", Field<LabelControl>(form, "lblInfo").Text);
            }
        }

        [Fact]
        public void WithoutAnAgreementNothingCanBeApplied()
        {
            exchange.State.Protocols.Clear();
            using (frmMarketApply form = new frmMarketApply())
            {
                form.Show();

                Assert.False(Field<SimpleButton>(form, "btnApply").Enabled);
            }
        }
    }
}
