using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ExchangeServer;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.GoodsManage;
using NobleMetalTradeSys.BusinessService.Login;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;
using Xunit;

namespace NobleMetalTradeSys.Tests
{
    [Collection("Exchange")]
    public class TransportTests
    {
        private readonly Exchange exchange;

        public TransportTests(ExchangeFixture fixture)
        {
            exchange = fixture.Exchange;
        }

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

        private static GoodsMainInfoQueryService CommodityQuery(Action<GoodsMainInfoQueryReturn> packet, Action timeOut = null)
        {
            var request = new GoodsMainInfoQueryRequest { CommodityId = -1, RequestTimeOut = timeOut };
            request.DataReady = e => packet((GoodsMainInfoQueryReturn)e.DataReturn);
            return new GoodsMainInfoQueryService { Request = request };
        }

        [Theory]
        [InlineData("123456", 99999)]
        [InlineData("wrong", (int)LoginRetCode.LoginPwdError)]
        public void LoginRetCodeReachesTheReturn(string password, int retCode)
        {
            LoginReturn ret = Login(password);

            Assert.Equal(retCode, ret.RetCode);
            Assert.Equal(retCode == 99999 ? 1001 : 0, ret.LoginId);
        }

        [Fact]
        public void MultiPacketQueryReturnsAllRows()
        {
            var rows = new List<int>();
            int packets = 0;
            var done = new ManualResetEventSlim();
            CommodityQuery(r => { packets++; rows.AddRange(r.CurrentPacketData.Select(c => c.CommodityId)); if (r.PackageFlag == 1) done.Set(); }).Execute();

            Assert.True(done.Wait(5000), "last packet not received");
            Assert.Equal(exchange.State.Commodities.Select(c => c.CommodityId), rows);
            Assert.True(packets > 1);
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
                Assert.Equal(exchange.State.Bulletins[0].Header, bulletin.BulletinHeader);
            }
            finally
            {
                SocketResponseProcessor.bulletinDataReceived -= handler;
            }
        }

        [Fact]
        public void UnansweredRequestReachesRequestTimeOut()
        {
            exchange.Mute(CommandCodeType.GoodsMainInfoQuery_Req);
            try
            {
                bool dataReady = false;
                var timedOut = new ManualResetEventSlim();
                CommodityQuery(r => dataReady = true, () => timedOut.Set()).Execute();

                Assert.True(timedOut.Wait(10000), "no time-out");
                Assert.False(dataReady);
            }
            finally
            {
                exchange.Mute(CommandCodeType.GoodsMainInfoQuery_Req, false);
            }
        }

        [Fact]
        public void DroppedConnectionGoesOfflineAndReconnects()
        {
            var statuses = new List<NetworkStatus>();
            var online = new ManualResetEventSlim();
            Action<NetworkStatus> handler = s => { lock (statuses) statuses.Add(s); if (s == NetworkStatus.Online) online.Set(); };
            NotificationManager.OnConnectionStatusChanged += handler;
            try
            {
                exchange.DropConnections();

                Assert.True(online.Wait(10000), "not reconnected");
                Assert.Equal("Offline,Online", string.Join(",", statuses));
                Assert.Equal(99999, Login("123456").RetCode);
            }
            finally
            {
                NotificationManager.OnConnectionStatusChanged -= handler;
            }
        }
    }
}
