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
        public void ClosePositionSendsTheOrderAndMapsTheCloseOrders()
        {
            exchmsg.ClosePositionReq sent = null;
            exchange.On<exchmsg.ClosePositionReq>(CommandCodeType.Close_Position_Req, (s, req) =>
            {
                sent = req;
                var res = new exchmsg.ClosePositionRes { RetCode = Exchange.Success, SID = req.SID, UserID = req.UserID };
                res.CloseOrderInfo.Add(new exchmsg.OrderInfo { OrderID = 7, Margin = 10, Commission = 1.5 });
                s.Send(CommandCodeType.Close_Position_Res, res);
            });

            var ret = Run<ClosePositionReturn>(new ClosePositionRequest { UserID = 3, HoldPositionID = 42, Quantity = 2 }, r => new ClosePositionService { Request = r }.Execute());

            Assert.Equal(42, sent.HoldPositionID);
            Assert.Equal(99999, ret.RetCode);
            Assert.Equal(3, ret.UserID);
            Assert.Equal(new long[] { 7 }, ret.CloseOrderInfo.Select(o => o.OrderID));
        }

        [Fact]
        public void HoldPositionQueryHandsOutEveryPacket()
        {
            exchange.On<exchmsg.HoldOrderQueryReq>(CommandCodeType.HoldPositionOrder_Req, (s, req) =>
                s.SendPages(CommandCodeType.HoldPositionOrder_Res, new long[] { 1, 2, 3 }, 2, (page, flag, num) =>
                {
                    var res = new exchmsg.HoldOrderQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = flag, PackageNum = num };
                    res.OrderDetail.AddRange(page.Select(id => new exchmsg.HoldOrderQueryRes.HoldOrderDetail { HoldPositionId = id }));
                    return res;
                }));
            var rows = new List<long>();
            var done = new ManualResetEventSlim();
            var request = new HoldPositionOrderRequest();
            request.DataReady = e =>
            {
                var ret = (HoldPositionOrderReturn)e.DataReturn;
                rows.AddRange(ret.CurrentPacketData.Select(d => d.HoldPositionId));
                if (ret.PackageFlag == 1) done.Set();
            };

            new HoldPositionOrderQueryService { Request = request }.Execute();

            Assert.True(done.Wait(5000), "last packet not received");
            Assert.Equal(new long[] { 1, 2, 3 }, rows);
        }

        [Fact]
        public void FundInOutErrorCodeReachesTheReturn()
        {
            exchmsg.E2EInOutMoneyReq sent = null;
            exchange.On<exchmsg.E2EInOutMoneyReq>(CommandCodeType.E2EInOutMoneyReq, (s, req) =>
            {
                sent = req;
                s.Send(CommandCodeType.E2EInOutMoneyRsp, new exchmsg.E2EInOutMoneyRsp { RetCode = 1001, SID = req.SID, CustomerId = req.CustomerId });
            });

            var ret = Run<FundInOutReturn>(new FundInOutRequest { CustomerID = 5, Amount = 250.5, BankPwd = "b", FundPwd = "f" }, r => new FundInOutService { Request = r }.Execute());

            Assert.Equal(250.5, sent.Amount);
            Assert.Equal("b", sent.BankPsw);
            Assert.Equal(1001, ret.RetCode);
            Assert.Equal(5, ret.CustomerID);
        }

        [Fact]
        public void BankInfoQueryCollectsTheBanks()
        {
            exchange.On<exchmsg.BankInfoQueryReq>(CommandCodeType.BankInfoQueryReq, (s, req) =>
            {
                var res = new exchmsg.BankInfoQueryRes { RetCode = Exchange.Success, SID = req.SID, PackageFlag = 1 };
                res.GroupBank.Add(new exchmsg.BankInfoQueryRes.BankInfo { BankId = 11010002, BankName = "ICBC" });
                s.Send(CommandCodeType.BankInfoQueryRes, res);
            });

            var ret = Run<BankInfoQueryReturn>(new BankInfoQueryRequest(), r => new BankInfoQueryService { Request = r }.Execute());

            Assert.Equal("11010002 ICBC", string.Join(",", ret.BankInfoList.Select(b => b.BankID + " " + b.BankName)));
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

            Assert.Equal(99999, ret.RetCode);
            Assert.Equal("800001 320", string.Join(",", ret.CurrentPacketData.Select(c => c.ClosePositionId + " " + c.ProfitOrLoss)));
        }

        [Fact]
        public void NationalityQueryMapsEveryGroup()
        {
            exchange.On<exchmsg.NationalityQueryReq>(CommandCodeType.Nationality_Query_Req, (s, req) =>
            {
                var res = new exchmsg.NationalityQueryRes { RetCode = Exchange.Success, SID = req.SID };
                res.NationalityGroup.Add(new exchmsg.NationalityQueryRes.GroupNationality { AreaCodeId = 86, AreaCode = "CN", AreaName = "中国" });
                s.Send(CommandCodeType.Nationality_Query_Res, res);
            });

            var ret = Run<NationalityQueryReturn>(new NationalityQueryRequest(), r => new NationalityQueryService { Request = r }.Execute());

            Assert.Equal("86 CN 中国", string.Join(",", ret.NationalityGroup.Select(n => n.AreaCodeID + " " + n.AreaCode + " " + n.AreaName)));
        }

        [Fact]
        public void BulletinQueryAnswersThePageAskedOfTheNewestFirstList()
        {
            ExchangeFixture.LogIn(exchange);
            var newestFirst = exchange.State.Bulletins.OrderByDescending(b => b.PublishDate).Select(b => (int)b.BulletinId).ToList();

            var page1 = Run<BulletinQueryReturn>(new BulletinQueryRequest { BeginRow = 1, EndRow = 1 }, r => new BulletinQueryService { Request = r }.Execute());
            var page2 = Run<BulletinQueryReturn>(new BulletinQueryRequest { BeginRow = 2, EndRow = 2 }, r => new BulletinQueryService { Request = r }.Execute());

            Assert.Equal(newestFirst.Take(1), page1.CurrentPacketData.Select(b => b.BulletinId));
            Assert.Equal(newestFirst.Skip(1).Take(1), page2.CurrentPacketData.Select(b => b.BulletinId));
            Assert.Equal(new[] { newestFirst.Count, newestFirst.Count }, new[] { page1.TotalRecordNum, page2.TotalRecordNum });
        }

        [Fact]
        public void TradePasswordChangeSendsBothPasswords()
        {
            exchmsg.TradePwdUpdReq sent = null;
            exchange.On<exchmsg.TradePwdUpdReq>(CommandCodeType.TradePwd_Upd_Req, (s, req) =>
            {
                sent = req;
                s.Send(CommandCodeType.TradePwd_Upd_Res, new exchmsg.TradePwdUpdRes { RetCode = Exchange.Success, SID = req.SID });
            });

            var ret = Run<TradePwdUpdReturn>(new TradePwdUpdRequest { OldTradePwd = "old", NewTradePwd = "new" }, r => new TradePwdUpdService { Request = r }.Execute());

            Assert.Equal("old new", sent.OldTradePwd + " " + sent.NewTradePwd);
            Assert.Equal(99999, ret.RetCode);
        }

        [Fact]
        public void DynamicDepositApplySendsItsItems()
        {
            exchmsg.DynamicDepositApplyReq sent = null;
            exchange.On<exchmsg.DynamicDepositApplyReq>(CommandCodeType.DynamicDepositApply_Req, (s, req) =>
            {
                sent = req;
                s.Send(CommandCodeType.DynamicDepositApply_Res, new exchmsg.DynamicDepositApplyRes { RetCode = Exchange.Success, SID = req.SID });
            });
            var request = new DynamicDepositApplyRequest { DepositItems = new List<exchmsg.DynamicDepositApplyReq.DepositInfo> { new exchmsg.DynamicDepositApplyReq.DepositInfo { CommodityClass = 1, DepositRate = 0.2 } } };

            var ret = Run<DynamicDepositApplyReturn>(request, r => new DynamicDepositApplyService { Request = r }.Execute());

            Assert.Equal(0.2, sent.DepositItems.Single().DepositRate);
            Assert.Equal(99999, ret.RetCode);
        }

        [Fact]
        public void LogoutEndsTheLoginSoALaterRequestIsRefused()
        {
            ExchangeFixture.LogIn(exchange);

            var ret = Run<LoginOutReturn>(new LoginOutRequest { LoginID = 1001 }, r => new LoginOutService { Request = r }.Execute());
            var after = Run<BulletinQueryReturn>(new BulletinQueryRequest { BeginRow = 1, EndRow = 100 }, r => new BulletinQueryService { Request = r }.Execute());

            Assert.Equal(99999, ret.RetCode);
            Assert.Equal((int)ErrorCode.账号未登录, after.RetCode);
            Assert.Empty(after.CurrentPacketData);
        }
    }
}
