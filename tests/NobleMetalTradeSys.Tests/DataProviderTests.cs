using System.Linq;
using System.Threading;
using ExchangeServer;
using NobleMetalTradeSys.DataProvider;
using NobleMetalTradeSys.DataProvider.Service;
using NobleMetalTradeSys.Model.Command;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    [Collection("Exchange")]
    public class DataProviderTests
    {
        private readonly Exchange exchange;

        public DataProviderTests(ExchangeFixture fixture)
        {
            exchange = fixture.Exchange;
        }

        [Fact]
        public void LoadedCommoditiesFillTheCacheAndRefreshRegisteredControls()
        {
            ExchangeFixture.LogIn(exchange);
            string refreshed = null;
            var control = new RegControlData { FrmName = "frmTest", CtrlName = "cmbCommodity", UpdateFunc = e => refreshed = e.CtrlName };
            RegControlCommon.CommodityListControlAdd(control);
            try
            {
                CacheEventArgs ready = null;
                var done = new ManualResetEventSlim();
                var service = new CommodityService();
                service.RequestCacheReady = e => { ready = e; done.Set(); };

                Assert.Empty(service.GetCommodityListData(true));
                Assert.Equal((int)DataServiceReadyStatus.DataRequest, service.RetCode);
                Assert.True(done.Wait(5000), "no cache-ready event");

                Assert.Equal(exchange.State.Commodities.Select(c => c.CommodityId), DataCacheCommon.CommodityListGet().Select(c => c.CommodityId));
                Assert.Same(DataCacheCommon.CommodityListGet(), ready.DataReturn);
                Assert.Equal("cmbCommodity", refreshed);
                Assert.Same(ready.DataReturn, service.GetCommodityListData());
                Assert.Equal((int)DataServiceReadyStatus.CacheReady, service.RetCode);
            }
            finally
            {
                RegControlCommon.CommodityListControlDel(control);
            }
        }

        [Fact]
        public void UnansweredLoadReachesTheCallersTimeOut()
        {
            exchange.Mute(CommandCodeType.GoodsMainInfoQuery_Req);
            try
            {
                bool cacheReady = false;
                var timedOut = new ManualResetEventSlim();
                var service = new CommodityService { RequestTimeOut = () => timedOut.Set(), RequestCacheReady = e => cacheReady = true };

                service.GetCommodityListData(true);

                Assert.True(timedOut.Wait(10000), "no time-out");
                Assert.False(cacheReady);
                Assert.False(DataCacheCommon.CommodityListIsExist());
            }
            finally
            {
                exchange.Mute(CommandCodeType.GoodsMainInfoQuery_Req, false);
            }
        }
    }
}
