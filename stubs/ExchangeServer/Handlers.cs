// Stand-in for the exchange server: the requests it answers from its state, and the pushes it sends.
// Add a handler with On<TReq>(CommandCodeType.Xxx_Req, ...) in RegisterHandlers.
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

        private void RegisterHandlers()
        {
            On<HeartReq>(CommandCodeType.HEART_BEAT_REQ, (session, req) => session.Send(CommandCodeType.HEART_BEAT_RES, new HeartRes { SID = req.SID }));
            On<LoginReq>(CommandCodeType.Login_Req, Login);
            On<CommodityMainInfoReq>(CommandCodeType.GoodsMainInfoQuery_Req, QueryCommodities);
            On<BulletinQueryReq>(CommandCodeType.Bulletin_Query_Req, QueryBulletins);
            On<ReadBulletinReq>(CommandCodeType.ReadBulletin_Req, ReadBulletin);
        }

        /// <summary>Checks account (any letter case; the client sends it upper-case) and password (plain or MD5 hex); on success pushes the bulletins after the reply.</summary>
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
            session.Account = account;
            foreach (Bulletin bulletin in State.Bulletins)
            {
                session.Send(CommandCodeType.SysBulletin, new SysBulletin
                {
                    SID = req.SID, LoginID = account.LoginId, BulletinID = bulletin.BulletinId, TradeMode = bulletin.TradeMode,
                    BulletinType = bulletin.BulletinType, BulletinPriorty = bulletin.Priority, BulletinHeader = bulletin.Header,
                    BulletinContent = bulletin.Content, PublisherName = bulletin.Publisher, BulletinMethod = bulletin.Method
                });
            }
        }

        /// <summary>Commodity main info, CommodityId -1 for all, State.PageSize rows per packet.</summary>
        private void QueryCommodities(ExchangeSession session, CommodityMainInfoReq req)
        {
            var rows = State.Commodities.Where(c => req.CommodityId == -1 || c.CommodityId == req.CommodityId).ToList();
            session.SendPages(CommandCodeType.GoodsMainInfoQuery_Res, rows, State.PageSize, (page, flag, num) =>
            {
                CommodityMainInfoRes res = new CommodityMainInfoRes { RetCode = Success, SID = req.SID, LoginId = req.LoginId, PackageFlag = flag, PackageNum = num };
                res.CommodityMainInfos.AddRange(page.Select(c => new CommodityMainInfoRes.CommodityMainInfo
                {
                    CommodityId = c.CommodityId, CommodityCode = c.CommodityCode, CommodityName = c.CommodityName,
                    CommoditySName = c.CommoditySName, NobleMetalType = c.NobleMetalType, TradeMode = c.TradeMode,
                    AgreeUnit = c.AgreeUnit, MinPriceUnit = c.MinPriceUnit, WeightUnit = c.WeightUnit, Currency = c.Currency,
                    CommodityClass = c.CommodityClass, CommodityClassName = c.CommodityClassName, MarketStatus = c.MarketStatus,
                    CommodityStatus = c.CommodityStatus, DisplayUnit = c.DisplayUnit, Desc = "", TransferRate = ""
                }));
                return res;
            });
        }

        /// <summary>Bulletins read per account: "account/bulletin id".</summary>
        private readonly HashSet<string> readBulletins = new HashSet<string>();

        /// <summary>Bulletins newest first, rows BeginRow..EndRow (from 1; EndRow 0 for all), State.PageSize rows per packet, with the account's read flag.</summary>
        private void QueryBulletins(ExchangeSession session, BulletinQueryReq req)
        {
            string account = session.Account == null ? "" : session.Account.LoginAccount;
            List<Bulletin> all = State.Bulletins.OrderByDescending(b => b.PublishDate).ToList();
            int skip = Math.Max(0, req.BeginRow - 1);
            List<Bulletin> rows = all.Skip(skip).Take(req.EndRow > 0 ? Math.Max(0, req.EndRow - skip) : all.Count).ToList();
            session.SendPages(CommandCodeType.Bulletin_Query_Res, rows, State.PageSize, (page, flag, num) =>
            {
                BulletinQueryRes res = new BulletinQueryRes { RetCode = Success, SID = req.SID, LoginId = req.LoginId, PackageFlag = flag, PackageNum = num, TotalRecordNum = all.Count };
                lock (readBulletins)
                {
                    res.BulletinInfo.AddRange(page.Select(b => new BulletinQueryRes.BulletinInfoGroup
                    {
                        BulletinId = (int)b.BulletinId, BulletinMethod = b.Method, BulletinType = b.BulletinType, BulletinPriority = b.Priority,
                        BulletinStatus = 1, BulletinHeader = b.Header, BulletinContent = b.Content, PublisherName = b.Publisher,
                        PublishDate = b.PublishDate, ExpireDate = 0, IsRead = readBulletins.Contains(account + "/" + b.BulletinId) ? 1 : 0
                    }));
                }
                return res;
            });
        }

        /// <summary>Marks the bulletin read for the session's account.</summary>
        private void ReadBulletin(ExchangeSession session, ReadBulletinReq req)
        {
            ReadBulletinRes res = new ReadBulletinRes { SID = req.SID, LoginId = req.LoginId, EndFlag = 1, UTCMicroseconds = req.UTCMicroseconds };
            if (session.Account == null || !State.Bulletins.Any(b => b.BulletinId == req.BulletinId))
            {
                res.RetCode = 0;
            }
            else
            {
                res.RetCode = Success;
                lock (readBulletins)
                {
                    readBulletins.Add(session.Account.LoginAccount + "/" + req.BulletinId);
                }
            }
            session.Send(CommandCodeType.ReadBulletin_Res, res);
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
