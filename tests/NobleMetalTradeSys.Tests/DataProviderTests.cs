/*
 * Stops the exchange from answering the commodity query. It then checks that CommodityService
 * reports a time-out through RequestTimeOut, without signalling a ready cache or filling the
 * commodity list cache.
 */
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
        public void UnansweredLoadReachesTheCallersTimeOut()
        {
            // Mute is undone in finally because the same exchange serves every test in the
            // Exchange collection.
            exchange.Mute(CommandCodeType.GoodsMainInfoQuery_Req);
            try
            {
                bool cacheReady = false;
                var timedOut = new ManualResetEventSlim();
                var service = new CommodityService { RequestTimeOut = () => timedOut.Set(), RequestCacheReady = e => cacheReady = true };

                service.GetCommodityListData(true);

                // Waits up to ten seconds for the time-out callback to set the event.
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
