// Stand-in for the exchange server: the requests it answers from its state, and the pushes it sends;
// heartbeat and login are answered before login, every other request then is refused (NotLoggedIn).
// Add a handler with On<TReq>(CommandCodeType.Xxx_Req, ...), or Answer/AnswerPages for a reply filled
// from the state, in RegisterHandlers or the Register* methods of TradeHandlers, AccountHandlers, ReportHandlers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using exchmsg;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Login;

namespace ExchangeServer
{
    public partial class Exchange
    {
        private readonly Random random = new Random(1);

        /// <summary>Registers (or puts back) the stand-in's own handlers.</summary>
        public void RegisterHandlers()
        {
            On<HeartReq>(CommandCodeType.HEART_BEAT_REQ, (session, req) => session.Send(CommandCodeType.HEART_BEAT_RES, new HeartRes { SID = req.SID }));
            On<LoginReq>(CommandCodeType.Login_Req, Login);
            On<PlaceOrderLoginOutReq>(CommandCodeType.PlaceOrderLoginOut_Req, Logout);
            AnswerPages<CommodityMainInfoReq, CommodityMainInfoRes, CommodityMainInfoRes.CommodityMainInfo>(CommandCodeType.GoodsMainInfoQuery_Req, CommandCodeType.GoodsMainInfoQuery_Res,
                QueryCommodities, (res, page, all) => res.CommodityMainInfos.AddRange(page));
            RegisterTradeHandlers();
            RegisterAccountHandlers();
            AnswerPages<CustomerLimitPositionQueryReq, CustomerSelfLimitPositionQueryRes, CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup>(
                CommandCodeType.CustomerLimitPositionQueryReq, CommandCodeType.CustomerLimitPositionQueryRes, LimitPositionGroups,
                (res, page, all) => { res.RecordTotalNum = all.Count; res.LimitPositionDetailList.AddRange(page); });
        }

        /// <summary>
        /// The account's held positions as limit-position rows, one group per commodity (CommodityID 0 or
        /// below for all); prices in 1/10000, profit at the current quote.
        /// </summary>
        private System.Collections.Generic.List<CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup> LimitPositionGroups(Account account, CustomerLimitPositionQueryReq req)
        {
            return Holds(account).Where(p => req.CommodityID <= 0 || p.CommodityId == req.CommodityID).GroupBy(p => p.CommodityId).Select(g =>
            {
                var group = new CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup { result = 1, commodityid = g.Key };
                Quote quote = State.Quotes.FirstOrDefault(q => q.CommodityId == g.Key);
                foreach (HoldPosition p in g)
                {
                    double price = quote == null ? p.OpenPrice : ClosePrice(p, quote);
                    double stop = CloseOrderOf(p, 3).OrderPrice;
                    decimal profit = (decimal)Math.Round((p.OpenDirector == 1 ? price - p.OpenPrice : p.OpenPrice - price) * p.Quantity * AgreeUnitOf(p.CommodityId), 2);
                    group.customersllimitpositionquerytable.Add(new CustomerSelfLimitPositionQueryRes.LimitPositionQueryGroup.CustomerSelfLimitPositionQueryTable
                    {
                        createtime = DateTimeOffset.FromUnixTimeMilliseconds(p.OpenDate).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss"), direction = p.OpenDirector.ToString(),
                        posiqty = (long)p.Quantity, longposiqty = p.OpenDirector == 1 ? (long)p.Quantity : 0, shortposiqty = p.OpenDirector == 1 ? 0 : (long)p.Quantity,
                        canpostoshortpostqty = p.OpenDirector == 1 ? (long)p.Quantity : 0, canshortpostopostqty = p.OpenDirector == 1 ? 0 : (long)p.Quantity,
                        posiprice = (long)(p.OpenPrice * 10000), ordprice = (long)(p.OpenPrice * 10000), currentprice = (long)(price * 10000),
                        onlykillprice = p.OpenDirector == 1 ? (long)(stop * 10000) : 0, shortkillprice = p.OpenDirector == 1 ? 0 : (long)(stop * 10000),
                        onlykillpricediff = p.OpenDirector == 1 && stop > 0 ? (long)((price - stop) * 10000) : 0, shortkillpricediff = p.OpenDirector != 1 && stop > 0 ? (long)((stop - price) * 10000) : 0,
                        netprofit = profit, profitandlossbymarket = profit
                    });
                }
                return group;
            }).ToList();
        }

        /// <summary>
        /// Registers a request answered by one reply of type TRes: under the State lock the handler
        /// fills the reply for the session's account and returns its RetCode; RetCode, the request's
        /// SID and LoginId, and PackageFlag 1 are set here. Before login there is no account to
        /// answer from: the request is refused with NotLoggedIn and no data.
        /// </summary>
        private void Answer<TReq, TRes>(int requestCode, int responseCode, Func<Account, TReq, TRes, int> handler) where TRes : new()
        {
            On<TReq>(requestCode, (session, req) =>
            {
                TRes res = new TRes();
                int retCode = NotLoggedIn;
                if (session.Account != null)
                {
                    lock (State)
                    {
                        retCode = handler(session.Account, req, res);
                    }
                }
                session.Send(responseCode, Head(res, req, retCode, 1, 0));
            });
        }

        /// <summary>
        /// Registers a list query: rows(account, request) builds the reply rows under the State lock;
        /// they go out State.PageSize per packet (PackageFlag 0 more, 1 last) and fill(reply, rows
        /// of the packet, all rows) puts them into each packet. Before login the request is refused
        /// with one empty packet, RetCode NotLoggedIn.
        /// </summary>
        private void AnswerPages<TReq, TRes, TRow>(int requestCode, int responseCode, Func<Account, TReq, List<TRow>> rows, Action<TRes, List<TRow>, List<TRow>> fill) where TRes : new()
        {
            On<TReq>(requestCode, (session, req) =>
            {
                if (session.Account == null)
                {
                    session.Send(responseCode, Head(new TRes(), req, NotLoggedIn, 1, 0));
                    return;
                }
                List<TRow> all;
                lock (State)
                {
                    all = rows(session.Account, req);
                }
                session.SendPages(responseCode, all, State.PageSize, (page, flag, num) =>
                {
                    TRes res = new TRes();
                    fill(res, page, all);
                    return Head(res, req, Success, flag, num);
                });
            });
        }

        /// <summary>Sets the common head of a reply: RetCode, SID and LoginId as in the request, PackageFlag and PackageNum where the reply has them.</summary>
        private static object Head(object res, object req, int retCode, int flag, int num)
        {
            Set(res, "RetCode", retCode);
            foreach (string name in new[] { "SID", "LoginId", "LoginID" })
            {
                System.Reflection.PropertyInfo property = req.GetType().GetProperty(name);
                if (property != null) Set(res, name, property.GetValue(req, null));
            }
            Set(res, "PackageFlag", flag);
            Set(res, "PackageNum", num);
            return res;
        }

        /// <summary>A password as sent by a request matches the stored one plain or as its MD5 hex.</summary>
        private static bool PasswordMatches(string sent, string stored)
        {
            return sent == stored || string.Equals(sent, Md5(stored), StringComparison.OrdinalIgnoreCase);
        }

        private static long Now()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        /// <summary>Checks account (any letter case; the client sends it upper-case) and password (plain or MD5 hex); on success tells another connection logged in to the account to quit (repeat login) and pushes the bulletins the account has not read after the reply.</summary>
        private void Login(ExchangeSession session, LoginReq req)
        {
            Account account = State.Accounts.FirstOrDefault(a => string.Equals(a.LoginAccount, req.LoginAccount, StringComparison.OrdinalIgnoreCase));
            LoginRes res = new LoginRes { SID = req.SID };
            if (account == null)
            {
                res.RetCode = (int)LoginRetCode.AccountNotExist;
            }
            else if (req.LoginPwd != account.Password && !string.Equals(req.LoginPwd, Md5(account.Password), StringComparison.OrdinalIgnoreCase))
            {
                res.RetCode = (int)LoginRetCode.LoginPwdError;
            }
            else
            {
                res.RetCode = Success;
                res.LoginId = account.LoginId;
                res.LoginAccount = account.LoginAccount;
                res.CustomerId = account.CustomerId;
                res.CustomerName = account.CustomerName;
                res.CustomerNum = account.CustomerNum;
                res.LoginTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                res.UserGroup.Add(new LoginRes.GroupUser { UserId = account.UserId, TradeMode = account.TradeMode, UserType = account.UserType, MemberID = account.MemberId });
            }
            session.Send(CommandCodeType.Login_Res, res);
            if (res.RetCode != Success) return;
            foreach (ExchangeSession other in Sessions().Where(o => o != session && o.Account == account))
            {
                other.Send(CommandCodeType.ClientQuitReq, new ClientQuitReq { SID = "", quittype = 1 });
            }
            session.Account = account;
            List<Bulletin> unread;
            lock (State)
            {
                unread = State.Bulletins.Where(b => !b.ReadBy.Contains(account.LoginAccount)).ToList();
            }
            foreach (Bulletin bulletin in unread)
            {
                session.Send(CommandCodeType.SysBulletin, new SysBulletin
                {
                    SID = req.SID, LoginID = account.LoginId, BulletinID = bulletin.BulletinId, TradeMode = bulletin.TradeMode,
                    BulletinType = bulletin.BulletinType, BulletinPriorty = bulletin.Priority, BulletinHeader = bulletin.Header,
                    BulletinContent = bulletin.Content, PublisherName = bulletin.Publisher, BulletinMethod = bulletin.Method
                });
            }
        }

        /// <summary>Ends the session's login: a later request on the connection is refused as not logged in (NotLoggedIn too when none was).</summary>
        private void Logout(ExchangeSession session, PlaceOrderLoginOutReq req)
        {
            int retCode = session.Account == null ? NotLoggedIn : Success;
            session.Account = null;
            session.Send(CommandCodeType.PlaceOrderLoginOut_Res, Head(new PlaceOrderLoginOutRes(), req, retCode, 1, 0));
        }

        /// <summary>Commodity main info, CommodityId -1 for all.</summary>
        private List<CommodityMainInfoRes.CommodityMainInfo> QueryCommodities(Account account, CommodityMainInfoReq req)
        {
            return State.Commodities.Where(c => req.CommodityId == -1 || c.CommodityId == req.CommodityId).Select(c => new CommodityMainInfoRes.CommodityMainInfo
            {
                CommodityId = c.CommodityId, CommodityCode = c.CommodityCode, CommodityName = c.CommodityName,
                CommoditySName = c.CommoditySName, NobleMetalType = c.NobleMetalType, TradeMode = c.TradeMode,
                AgreeUnit = c.AgreeUnit, MinPriceUnit = c.MinPriceUnit, WeightUnit = c.WeightUnit, Currency = c.Currency,
                CommodityClass = c.CommodityClass, CommodityClassName = c.CommodityClassName, MarketStatus = c.MarketStatus,
                CommodityStatus = c.CommodityStatus, DisplayUnit = c.DisplayUnit, Desc = "", TransferRate = ""
            }).ToList();
        }

        /// <summary>Moves each quote by a random step of its commodity's MinPriceUnit and pushes it to logged-in sessions.</summary>
        private void PushQuotes()
        {
            lock (State)
            {
                foreach (Quote quote in State.Quotes)
                {
                    Commodity commodity = State.Commodities.FirstOrDefault(c => c.CommodityId == quote.CommodityId);
                    double step = (random.Next(3) - 1) * (commodity == null || commodity.MinPriceUnit <= 0 ? 0.01 : commodity.MinPriceUnit);
                    quote.BuyPrice += step;
                    quote.SellPrice += step;
                    quote.HighPrice = Math.Max(quote.HighPrice, quote.SellPrice);
                    quote.LowPrice = Math.Min(quote.LowPrice, quote.BuyPrice);
                    TriggerLimitOrders(quote);
                    Quote q = quote;
                    Broadcast(CommandCodeType.GoldQuote_Push, session => new GoldQuotePush
                    {
                        SID = "", MemberID = session.Account.MemberId, CommodityID = q.CommodityId, BuyPrice = q.BuyPrice,
                        SellPrice = q.SellPrice, HighPrice = q.HighPrice, LowPrice = q.LowPrice, QuoteTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()
                    });
                }
            }
        }

        private static string Md5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")).Select(b => b.ToString("x2")));
            }
        }
    }
}
