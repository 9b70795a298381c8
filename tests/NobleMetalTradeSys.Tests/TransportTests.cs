/*
 * Integration tests that run the client's network layer against a shared in-process exchange. Each
 * test waits, with a timeout, on a ManualResetEventSlim that a client callback sets. Handlers go
 * on static events and are removed in finally, so later tests in the collection do not see them.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using ExchangeServer;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.Login;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection share the Exchange fixture and do not run in parallel
    /// against it.
    /// </summary>
    [Collection("Exchange")]
    public class TransportTests
    {
        private readonly Exchange exchange;

        public TransportTests(ExchangeFixture fixture)
        {
            exchange = fixture.Exchange;
        }

        /// <summary>
        /// Blocks until DataReady fires or 5 seconds pass, failing the test on timeout. ret is
        /// written before done is set, so reading it after Wait sees the reply.
        /// </summary>
        private static LoginReturn Login(string password)
        {
            LoginReturn ret = null;
            var done = new ManualResetEventSlim();
            var request = new LoginRequest { LoginAccount = "demo01", LoginPwd = password };
            request.DataReady = e => { ret = (LoginReturn)e.DataReturn; done.Set(); };
            new LoginService { Request = request }.Execute();
            Assert.True(done.Wait(5000), "no login reply");
            return ret;
        }

        [Fact]
        public void BulletinPushReachesItsEvent()
        {
            exchmsg.SysBulletin bulletin = null;
            var received = new ManualResetEventSlim();
            EventHandler<ResponseEventArgs> handler = (s, e) => { bulletin = (exchmsg.SysBulletin)SerializeHelper.Deserialize(e.Result, typeof(exchmsg.SysBulletin)); received.Set(); };
            SocketResponseProcessor.bulletinDataReceived += handler;
            try
            {
                Login("123456");
                Assert.True(received.Wait(5000), "no bulletin push");
                // Compares the first bulletin held by the exchange with the one deserialized from
                // the push.
                Assert.Equal(exchange.State.Bulletins[0].Header, bulletin.BulletinHeader);
            }
            finally
            {
                SocketResponseProcessor.bulletinDataReceived -= handler;
            }
        }

        [Fact]
        public void DroppedConnectionGoesOfflineAndReconnects()
        {
            var statuses = new List<NetworkStatus>();
            var online = new ManualResetEventSlim();
            // The lock guards the list because the status callback may run on another thread than
            // the test.
            Action<NetworkStatus> handler = s => { lock (statuses) statuses.Add(s); if (s == NetworkStatus.Online) online.Set(); };
            NotificationManager.OnConnectionStatusChanged += handler;
            try
            {
                exchange.DropConnections();

                Assert.True(online.Wait(10000), "not reconnected");
                // Requires exactly one Offline followed by one Online, with nothing in between.
                Assert.Equal("Offline,Online", string.Join(",", statuses));
                Assert.Equal(Exchange.Success, Login("123456").RetCode);
            }
            finally
            {
                NotificationManager.OnConnectionStatusChanged -= handler;
            }
        }

        [Fact]
        public void ReconnectsToOneServerStopAfterThreeInFiveMinutes()
        {
            for (int i = 0; i < 3; i++)
            {
                ReconnectCounter.AddReconnectData("192.0.2.1", DateTime.Now);
            }
            // The fourth attempt for the same address, recorded at the same moment as the first
            // three, must throw.
            Assert.Throws<Exception>(() => ReconnectCounter.AddReconnectData("192.0.2.1", DateTime.Now));
        }
    }
}
