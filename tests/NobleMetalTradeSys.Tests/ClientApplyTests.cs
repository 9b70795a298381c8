using System;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.NetworkInterface;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The agreement application through frmMarketApply against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientApplyTests : IDisposable
    {
        private readonly Exchange exchange;

        private readonly Exchange shared;

        /// <summary>Runs on an exchange of its own and gives the transport back to the shared one afterwards.</summary>
        public ClientApplyTests(ExchangeFixture fixture)
        {
            shared = fixture.Exchange;
            exchange = new Exchange(ExchangeState.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exchange-data.json")));
            exchange.Start(0);
            IClientChannel channel = ClientHelper.AddClient(new NetworkServerNode("127.0.0.1", exchange.Port), "127.0.0.1");
            Assert.True(ClientHelper.CheckConnected(channel.GateWay));
            OperationReturn ret = channel.CreateChannel<ILoginService>().Login("demo01", "123456", "DEFAULT");
            ConstantDataContext.SetLogin((LoginReturn)ret.AppendData, "DEMO01", "123456", "127.0.0.1", exchange.Port, "test");
        }

        public void Dispose()
        {
            ClientHelper.CheckConnected(ClientHelper.AddClient(new NetworkServerNode("127.0.0.1", shared.Port), "127.0.0.1").GateWay);
            exchange.Stop();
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
