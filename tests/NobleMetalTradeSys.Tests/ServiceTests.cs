using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ExchangeServer;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.Bank;
using NobleMetalTradeSys.BusinessService.Bulletin;
using NobleMetalTradeSys.BusinessService.Login;
using NobleMetalTradeSys.BusinessService.ReportManage;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.Bulletin;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Model.UserManage;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The 002 services run end to end over the transport against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ServiceTests : IDisposable
    {
        private readonly ExchangeFixture fixture;
        private readonly Exchange exchange;

        public ServiceTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = fixture.Exchange;
        }

        public void Dispose() => fixture.Restore();

        /// <summary>Executes a service for the request and returns the Return of its (single-packet) reply.</summary>
        private static T Run<T>(BaseRequest request, Action<BaseRequest> execute) where T : BaseReturn
        {
            T ret = null;
            var done = new ManualResetEventSlim();
            request.DataReady = e => { ret = (T)e.DataReturn; done.Set(); };
            execute(request);
            Assert.True(done.Wait(5000), "no reply");
            return ret;
        }

        [Fact]
        public void CustomerTradeReportReturnsItsRows()
        {
            var ret = Run<CustmTradeReportClosepositionQueryReturn>(new CustmTradeReportClosepositionQueryRequest { LoginAccount = "demo01" }, r => new CustmTradeReportClosepositionQueryService { Request = r }.Execute());

            Assert.Equal(99999, ret.RetCode);
            Assert.Equal("demo01", ret.LoginAccount);
            Assert.Empty(ret.CurrentPacketData);
        }

        [Fact]
        public void BulletinQueryAnswersWithItsLastPacket()
        {
            var ret = Run<BulletinQueryReturn>(new BulletinQueryRequest(), r => new BulletinQueryService { Request = r }.Execute());

            Assert.Equal(99999, ret.RetCode);
            Assert.Equal(1, ret.PackageFlag);
        }

        [Fact]
        public void LogoutIsAnswered()
        {
            var ret = Run<LoginOutReturn>(new LoginOutRequest { LoginID = 1001 }, r => new LoginOutService { Request = r }.Execute());

            Assert.Equal(99999, ret.RetCode);
        }
    }
}
