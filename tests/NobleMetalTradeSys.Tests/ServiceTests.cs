/*
 * Runs business services end to end against the shared exchange. Each test logs the seed account
 * in, sends a request through a service and waits for its DataReady callback. Run turns that
 * callback into a blocking call with a five-second limit. xUnit builds a new instance for each
 * test, and Dispose calls Restore so the exchange is reset after every test.
 */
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
            // DataReturn is cast to T inside the callback. A reply of another type throws before
            // Set, and the wait below then fails.
            request.DataReady = e => { ret = (T)e.DataReturn; done.Set(); };
            execute(request);
            // A missing reply fails the test here instead of returning null.
            Assert.True(done.Wait(5000), "no reply");
            return ret;
        }

        [Fact]
        public void CustomerTradeReportReturnsItsRows()
        {
            ExchangeFixture.LogIn(exchange);
            // the seed's closed order 800001 is the only one closed on its day; the client asks for whole days
            DateTime day = DateTimeOffset.FromUnixTimeMilliseconds(1765852200000).LocalDateTime.Date;
            var request = new CustmTradeReportClosepositionQueryRequest
            {
                LoginAccount = "demo01", BeginDate = new DateTimeOffset(day).ToUnixTimeMilliseconds(), EndDate = new DateTimeOffset(day.AddDays(1)).ToUnixTimeMilliseconds() - 1
            };

            var ret = Run<CustmTradeReportClosepositionQueryReturn>(request, r => new CustmTradeReportClosepositionQueryService { Request = r }.Execute());

            Assert.Equal(Exchange.Success, ret.RetCode);
            // Each row is rendered as its close id and profit or loss, so the expected string
            // proves there is a single row and checks its value.
            Assert.Equal("800001 320", string.Join(",", ret.CurrentPacketData.Select(c => c.ClosePositionId + " " + c.ProfitOrLoss)));
        }

        [Fact]
        public void BulletinQueryAnswersThePageAskedOfTheNewestFirstList()
        {
            ExchangeFixture.LogIn(exchange);
            // The expected order comes from the exchange's own data, newest PublishDate first, so
            // the test does not rely on fixed ids.
            var newestFirst = exchange.State.Bulletins.OrderByDescending(b => b.PublishDate).Select(b => (int)b.BulletinId).ToList();

            // BeginRow and EndRow are 1-based and inclusive: 1..1 is the first bulletin, 2..2 the
            // second.
            var page1 = Run<BulletinQueryReturn>(new BulletinQueryRequest { BeginRow = 1, EndRow = 1 }, r => new BulletinQueryService { Request = r }.Execute());
            var page2 = Run<BulletinQueryReturn>(new BulletinQueryRequest { BeginRow = 2, EndRow = 2 }, r => new BulletinQueryService { Request = r }.Execute());

            Assert.Equal(newestFirst.Take(1), page1.CurrentPacketData.Select(b => b.BulletinId));
            Assert.Equal(newestFirst.Skip(1).Take(1), page2.CurrentPacketData.Select(b => b.BulletinId));
            // TotalRecordNum holds the full count on every page, not the page size.
            Assert.Equal(new[] { newestFirst.Count, newestFirst.Count }, new[] { page1.TotalRecordNum, page2.TotalRecordNum });
        }

        [Fact]
        public void BankListQueryRunAgainOnOneServiceHoldsOnlyThatRunsBanks()
        {
            ExchangeFixture.LogIn(exchange);
            var service = new BankInfoQueryService();

            Run<BankInfoQueryReturn>(new BankInfoQueryRequest(), r => { service.Request = r; service.Execute(); });
            // A second run on the same service instance must give exactly the exchange's banks in
            // order, not the first run's list again plus these.
            var ret = Run<BankInfoQueryReturn>(new BankInfoQueryRequest(), r => { service.Request = r; service.Execute(); });

            Assert.Equal(exchange.State.Banks.Select(b => b.BankName), ret.BankInfoList.Select(b => b.BankName));
        }

        [Fact]
        public void LogoutEndsTheLoginSoALaterRequestIsRefused()
        {
            ExchangeFixture.LogIn(exchange);

            // After logout the session is gone, so the next query gets ErrorCode.账号未登录 and no
            // rows.
            var ret = Run<LoginOutReturn>(new LoginOutRequest { LoginID = 1001 }, r => new LoginOutService { Request = r }.Execute());
            var after = Run<BulletinQueryReturn>(new BulletinQueryRequest { BeginRow = 1, EndRow = 100 }, r => new BulletinQueryService { Request = r }.Execute());

            Assert.Equal(Exchange.Success, ret.RetCode);
            Assert.Equal((int)ErrorCode.账号未登录, after.RetCode);
            Assert.Empty(after.CurrentPacketData);
        }
    }
}
