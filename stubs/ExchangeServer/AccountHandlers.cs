// Stand-in for the exchange server: funds and flows, bank sign state and fund in/out, bulletins,
// passwords, customer info, agreement applications, dynamic deposit items and applications, and
// the customer trade report, from its state.
using System;
using System.Collections.Generic;
using System.Linq;
using exchmsg;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.UserManage;

namespace ExchangeServer
{
    public partial class Exchange
    {
        /// <summary>
        /// Registers handlers that answer each command from the shared State, matching an account's
        /// records by LoginAccount; the two calls at the end also register the password, customer
        /// and report handlers. A fund transfer checks, in order, for a signed bank, the fund
        /// password, a positive amount with OperateType 1 or 2, and available funds for a
        /// withdrawal, then records it through AddFlow, with a negative amount for a withdrawal.
        /// Signing checks for a duplicate sign, an unknown bank, an empty card number and a wrong
        /// fund password, in that order, and adds a BankSign row on first success. A new
        /// application for a trade type or commodity class replaces the account's earlier one.
        /// </summary>
        private void RegisterAccountHandlers()
        {
            Answer<CustomerFundInfoQueryReq, CustomerFundInfoQueryRes>(CommandCodeType.CustomerFundInfo_Query_Req, CommandCodeType.CustomerFundInfo_Query_Res, (account, req, res) =>
            {
                Fund fund = FundOf(account);
                res.Amount = fund.Amount;
                res.PerformanceReserve = fund.PerformanceReserve;
                res.FreezenReserve = fund.FreezenReserve;
                res.OrgName = account.OrgName;
                res.BrokerName = account.BrokerName;
                return Success;
            });
            Answer<AccountQueryReq, AccountQueryRes>(CommandCodeType.AccountQuery_Req, CommandCodeType.AccountQuery_Res, (account, req, res) =>
            {
                res.UserId = account.UserId;
                res.Amount = FundOf(account).Amount;
                return Success;
            });
            AnswerPages<CustomerFundFlowQueryReq, CustomerFundFlowQueryRes, CustomerFundFlowQueryRes.FundFlowQueryGroup>(CommandCodeType.CustomerFundFlow_Query_Req, CommandCodeType.CustomerFundFlow_Query_Res,
                (account, req) => Flows(account).Select(f => new CustomerFundFlowQueryRes.FundFlowQueryGroup
                {
                    LoginAccount = account.LoginAccount, CustomerName = account.CustomerName, FlowNumber = (int)f.FlowNumber, OperType = f.OperType,
                    BeforeAmount = f.BeforeAmount, Amount = f.Amount, AfterAmount = f.AfterAmount, OpLoginAccount = account.LoginAccount,
                    OperDate = f.OperDate, Remark = f.Remark, BankId = f.BankId
                }).ToList(),
                (res, page, all) =>
                {
                    res.AllAmount = all.Sum(f => f.Amount);
                    res.AllRecordNum = all.Count;
                    res.FundFlowDetailList.AddRange(page);
                });
            AnswerPages<BankInfoQueryReq, BankInfoQueryRes, BankInfoQueryRes.BankInfo>(CommandCodeType.BankInfoQueryReq, CommandCodeType.BankInfoQueryRes,
                (account, req) => State.Banks.Select(b => new BankInfoQueryRes.BankInfo { BankId = b.BankId, BankName = b.BankName }).ToList(),
                (res, page, all) => res.GroupBank.AddRange(page));
            Answer<CustomerBankInfoReq, CustomerBankInfoRes>(CommandCodeType.CustomerBankInfoQueryReq, CommandCodeType.CustomerBankInfoQueryRes, (account, req, res) =>
            {
                BankSign sign = SignOf(account);
                res.SignStatus = SignStatus(sign);
                res.BankId = sign == null ? 0 : sign.BankId;
                res.BankName = sign == null ? "" : sign.BankName;
                res.BankAccount = sign == null ? "" : sign.BankAccount;
                res.FundPwd = FundOf(account).FundPassword;
                res.CertificateType = account.CertificateType;
                res.CertificateNum = account.CertificateNum;
                return Success;
            });
            Answer<E2EInOutMoneyReq, E2EInOutMoneyRsp>(CommandCodeType.E2EInOutMoneyReq, CommandCodeType.E2EInOutMoneyRsp, FundInOut);
            Answer<E2EAttachAcctReq, E2EAttachAcctRsp>(CommandCodeType.E2EAttachAcctReq, CommandCodeType.E2EAttachAcctRsp, Sign);
            Answer<E2EBruteDeAttachReq, E2EBruteDeAttachRsp>(CommandCodeType.E2EBruteDeAttachReq, CommandCodeType.E2EBruteDeAttachRsp, (account, req, res) =>
            {
                res.CustomerId = account.CustomerId;
                res.UserId = account.UserId;
                res.MemberId = account.MemberId;
                BankSign sign = SignOf(account);
                if (sign == null || !sign.Signed) return (int)BankRetCode.用户尚未签约;
                sign.Signed = false;
                return Success;
            });
            // Rows BeginRow to EndRow (from 1) of the bulletins newest first; TotalRecordNum counts them all
            AnswerPages<BulletinQueryReq, BulletinQueryRes, BulletinQueryRes.BulletinInfoGroup>(CommandCodeType.Bulletin_Query_Req, CommandCodeType.Bulletin_Query_Res,
                (account, req) => State.Bulletins.OrderByDescending(b => b.PublishDate).Where((b, i) => i + 1 >= req.BeginRow && i + 1 <= req.EndRow).Select(b => new BulletinQueryRes.BulletinInfoGroup
                {
                    BulletinId = (int)b.BulletinId, BulletinMethod = b.Method, BulletinType = b.BulletinType, BulletinPriority = b.Priority, BulletinStatus = 1,
                    BulletinHeader = b.Header, BulletinContent = b.Content, PublisherName = b.Publisher, PublishDate = b.PublishDate,
                    IsRead = b.ReadBy.Contains(account.LoginAccount) ? 1 : 0
                }).ToList(),
                (res, page, all) =>
                {
                    res.TotalRecordNum = State.Bulletins.Count;
                    res.BulletinInfo.AddRange(page);
                });
            Answer<ReadBulletinReq, ReadBulletinRes>(CommandCodeType.ReadBulletin_Req, CommandCodeType.ReadBulletin_Res, (account, req, res) =>
            {
                Bulletin bulletin = State.Bulletins.FirstOrDefault(b => b.BulletinId == req.BulletinId);
                if (bulletin == null) return (int)UserManageRetCode.DataNotFound;
                if (!bulletin.ReadBy.Contains(account.LoginAccount)) bulletin.ReadBy.Add(account.LoginAccount);
                res.EndFlag = 1;
                return Success;
            });
            RegisterPasswordAndCustomerHandlers();
            RegisterReportHandlers();
        }

        /// <summary>
        /// OperateType 2 deposits, 1 withdraws (ETransferOperType); each adds a flow. Needs a signed
        /// bank (15986 用户尚未签约) and the fund password (15995 用户资金密码不正确); a withdrawal
        /// above the available funds is refused with 15980 (余额不足).
        /// </summary>
        private int FundInOut(Account account, E2EInOutMoneyReq req, E2EInOutMoneyRsp res)
        {
            res.CustomerId = account.CustomerId;
            res.UserId = account.UserId;
            res.MemberId = account.MemberId;
            Fund fund = FundOf(account);
            BankSign sign = SignOf(account);
            if (sign == null || !sign.Signed) return (int)BankRetCode.用户尚未签约;
            if (!PasswordMatches(req.FundPsw, fund.FundPassword)) return (int)BankRetCode.用户资金密码不正确;
            if (req.Amount <= 0 || (req.OperateType != 1 && req.OperateType != 2)) return (int)BankRetCode.无效操作;
            if (req.OperateType == 1 && req.Amount > Available(fund)) return (int)BankRetCode.余额不足;
            AddFlow(account, req.OperateType, req.OperateType == 2 ? req.Amount : -req.Amount, req.OperateType == 2 ? "入金" : "出金", 0, sign.BankId);
            return Success;
        }

        /// <summary>Signs the account to a known bank account; RetMsg tells the result.</summary>
        private int Sign(Account account, E2EAttachAcctReq req, E2EAttachAcctRsp res)
        {
            res.CustomerId = account.CustomerId;
            res.UserId = account.UserId;
            res.MemberId = account.MemberId;
            BankSign sign = SignOf(account);
            Bank bank = State.Banks.FirstOrDefault(b => b.BankId == req.BankId);
            BankRetCode error = sign != null && sign.Signed ? BankRetCode.重复签约
                : bank == null ? BankRetCode.银行信息不正确
                : string.IsNullOrEmpty(req.BankAcct) ? BankRetCode.用户银行卡号不正确
                : !PasswordMatches(req.FundPsw, FundOf(account).FundPassword) ? BankRetCode.用户资金密码不正确
                : 0;
            res.RetMsg = error == 0 ? "签约成功" : error.ToString();
            if (error != 0) return (int)error;
            if (sign == null) State.BankSigns.Add(sign = new BankSign { LoginAccount = account.LoginAccount });
            sign.BankId = bank.BankId;
            sign.BankName = bank.BankName;
            sign.BankAccount = req.BankAcct;
            sign.Signed = true;
            return Success;
        }

        private void RegisterPasswordAndCustomerHandlers()
        {
            // PwdFlag 1 login, 2 fund, 3 trading password; carries no old password
            Answer<PwdSetReq, PwdSetRes>(CommandCodeType.Pwd_Set_Req, CommandCodeType.Pwd_Set_Res, (account, req, res) =>
            {
                string password = req.PwdFlag == 1 ? req.LoginPwd : req.PwdFlag == 2 ? req.FundPwd : req.PwdFlag == 3 ? req.TradePwd : null;
                if (string.IsNullOrEmpty(password)) return (int)(req.PwdFlag == 1 ? UserManageRetCode.UpdateLoginPwdError : UserManageRetCode.UpdatePwdUpdFlagError);
                if (req.PwdFlag == 1) account.Password = password;
                else if (req.PwdFlag == 2) FundOf(account).FundPassword = password;
                else account.TradePassword = password;
                return Success;
            });
            Answer<TradePwdUpdReq, TradePwdUpdRes>(CommandCodeType.TradePwd_Upd_Req, CommandCodeType.TradePwd_Upd_Res, (account, req, res) =>
            {
                if (!PasswordMatches(req.OldTradePwd, account.TradePassword)) return (int)UserManageRetCode.PassWordError;
                if (string.IsNullOrEmpty(req.NewTradePwd)) return (int)UserManageRetCode.UpdateTradePwdError;
                account.TradePassword = req.NewTradePwd;
                return Success;
            });
            Answer<FundPwdUpdReq, FundPwdUpdRes>(CommandCodeType.FundPwd_Upd_Req, CommandCodeType.FundPwd_Upd_Res, (account, req, res) =>
            {
                Fund fund = FundOf(account);
                if (!PasswordMatches(req.OldFundPwd, fund.FundPassword)) return (int)BankRetCode.用户资金密码不正确;
                if (string.IsNullOrEmpty(req.NewFundPwd)) return (int)UserManageRetCode.UpdatePwdUpdFlagError;
                fund.FundPassword = req.NewFundPwd;
                return Success;
            });
            Answer<CustomerSelfQueryReq, CustomerSelfQueryRes>(CommandCodeType.Customer_SelfQuery_Req, CommandCodeType.Customer_SelfQuery_Res, (account, req, res) =>
            {
                BankSign sign = SignOf(account);
                res.LoginAccount = account.LoginAccount;
                res.CustomerName = account.CustomerName;
                res.CustomerNum = account.CustomerNum;
                res.CustomerId = account.CustomerId;
                res.UserId = account.UserId;
                res.CertificateType = account.CertificateType;
                res.CertificateNum = account.CertificateNum;
                res.TelNum = account.TelNum;
                res.MobileNum = account.MobileNum;
                res.ZipCode = account.ZipCode;
                res.Address = account.Address;
                res.EMail = account.EMail;
                res.Nationality = account.Nationality;
                res.BrokerName = account.BrokerName;
                res.OpenDate = account.OpenDate;
                res.UserStatus = 1;
                res.SignStatus = SignStatus(sign);
                res.BankId = sign == null ? 0 : sign.BankId;
                res.BankAccount = sign == null ? "" : sign.BankAccount;
                return Success;
            });
            // Sets the contact fields the request fills (phone, address, ...); empty ones stay
            Answer<CustomerSelfModifyReq, CustomerSelfModifyRes>(CommandCodeType.Customer_SelfModify_Req, CommandCodeType.Customer_SelfModify_Res, (account, req, res) =>
            {
                account.TelNum = string.IsNullOrEmpty(req.TelNum) ? account.TelNum : req.TelNum;
                account.MobileNum = string.IsNullOrEmpty(req.MobileNum) ? account.MobileNum : req.MobileNum;
                account.ZipCode = string.IsNullOrEmpty(req.ZipCode) ? account.ZipCode : req.ZipCode;
                account.EMail = string.IsNullOrEmpty(req.EMail) ? account.EMail : req.EMail;
                account.Address = !string.IsNullOrEmpty(req.Address) ? req.Address : !string.IsNullOrEmpty(req.DetailAddress) ? req.DetailAddress : account.Address;
                account.Nationality = req.Nationality > 0 ? req.Nationality : account.Nationality;
                res.ServiceId = req.ServiceId;
                return Success;
            });
            Answer<NationalityQueryReq, NationalityQueryRes>(CommandCodeType.Nationality_Query_Req, CommandCodeType.Nationality_Query_Res, (account, req, res) =>
            {
                res.NationalityGroup.AddRange(State.Nationalities.Select(a => new NationalityQueryRes.GroupNationality
                {
                    AreaCodeId = a.AreaCodeId, ParentAreaCodeId = a.ParentAreaCodeId, AreaCode = a.AreaCode, AreaName = a.AreaName
                }));
                return Success;
            });
            AnswerPages<TradeProtocolQueryReq, TradeProtocolQueryRes, TradeProtocolQueryRes.GroupContent>(CommandCodeType.TradeProtocol_Query_Req, CommandCodeType.TradeProtocol_Query_Res,
                (account, req) => State.Protocols.Select(p => new TradeProtocolQueryRes.GroupContent
                {
                    ProtocolType = p.ProtocolType, ProtocolContent = p.ProtocolContent, Seqid = p.Seqid, EnterMarketType = p.EnterMarketType
                }).ToList(),
                (res, page, all) => res.ProtocalGroup.AddRange(page));
            // Stores each trade type applied for: 1 (申请中) when it needs an audit, else 2 (审核成功)
            Answer<CustomerApplyReq, CustomerApplyRes>(CommandCodeType.Customer_Apply_Req, CommandCodeType.Customer_Apply_Res, (account, req, res) =>
            {
                foreach (MarketApplyCommodityGroupType group in req.ApplyCommodityGroup)
                {
                    State.AgreementApplies.RemoveAll(a => a.LoginAccount == account.LoginAccount && a.TradeType == group.TradeType);
                    State.AgreementApplies.Add(new AgreementApply
                    {
                        LoginAccount = account.LoginAccount, TradeType = group.TradeType, IsNeedAudit = group.IsNeedAudit,
                        Status = group.IsNeedAudit != 0 ? 1 : 2, ApplyDate = Now()
                    });
                    res.ApplyTradeTypeGroup.Add(new ApplyTradeTypeGroupType { TradeType = group.TradeType, IsNeedAudit = group.IsNeedAudit });
                }
                return Success;
            });
            // The user's state: sign state and agreement status (0 none, 1 applying, 2 approved)
            Answer<UserInfoQueryReq, UserInfoQueryRes>(CommandCodeType.UserStatus_Req, CommandCodeType.UserStatus_Res, (account, req, res) =>
            {
                BankSign sign = SignOf(account);
                List<AgreementApply> applies = State.AgreementApplies.Where(a => a.LoginAccount == account.LoginAccount).ToList();
                res.UserStatus = 1;
                res.SignStatus = SignStatus(sign);
                res.BankId = sign == null ? 0 : sign.BankId;
                res.BankAccount = sign == null ? "" : sign.BankAccount;
                res.CommodityApplyStatus = applies.Count == 0 ? 0 : applies.Any(a => a.Status == 1) ? 1 : 2;
                return Success;
            });
            // Stores one application (status 1, 申请中) per commodity class, replacing an earlier one
            Answer<DynamicDepositApplyReq, DynamicDepositApplyRes>(CommandCodeType.DynamicDepositApply_Req, CommandCodeType.DynamicDepositApply_Res, (account, req, res) =>
            {
                foreach (DynamicDepositApplyReq.DepositInfo item in req.DepositItems)
                {
                    State.DepositApplies.RemoveAll(d => d.LoginAccount == account.LoginAccount && d.CommodityClass == item.CommodityClass);
                    State.DepositApplies.Add(new DepositApply
                    {
                        DepositId = (int)State.NewId(), LoginAccount = account.LoginAccount, CommodityClass = item.CommodityClass,
                        DepositRate = item.DepositRate, NetId = item.NetId, NetValue = req.CustomerNetValue, Status = 1
                    });
                }
                return Success;
            });
            // The account's applications; CommodityId above 0 keeps its commodity class only
            AnswerPages<DynamicDepositQueryReq, DynamicDepositQueryRes, DynamicDepositQueryRes.RefDepositeItem>(CommandCodeType.DynamicDepositQuery_Req, CommandCodeType.DynamicDepositQuery_Res,
                (account, req) => State.DepositApplies.Where(d => d.LoginAccount == account.LoginAccount
                        && (req.CommodityId <= 0 || State.Commodities.Any(c => c.CommodityId == req.CommodityId && c.CommodityClass == d.CommodityClass)))
                    .Select(d => new DynamicDepositQueryRes.RefDepositeItem
                    {
                        DepositId = d.DepositId, CommodityId = req.CommodityId, NetValue = d.NetValue, DepositType = 1, DepositRate = d.DepositRate, Status = d.Status,
                        CommodityClassId = d.CommodityClass, CommodityClassName = State.Commodities.Where(c => c.CommodityClass == d.CommodityClass).Select(c => c.CommodityClassName).FirstOrDefault(),
                        NetId = d.NetId, Visible = 1
                    }).ToList(),
                (res, page, all) => res.GroupRefDeposite.AddRange(page));
            // The deposit items; Status is that of the account's application for the item's commodity class and NetId (0 none)
            AnswerPages<DynamicDepositItemsQueryReq, DynamicDepositItemsQueryRes, DynamicDepositItemsQueryRes.DepositeItem>(CommandCodeType.DynamicDepositItemsQuery_Req, CommandCodeType.DynamicDepositItemsQuery_Res,
                (account, req) => State.DepositItems.Select(d => new DynamicDepositItemsQueryRes.DepositeItem
                {
                    DepositeID = d.DepositeID, CommodityId = d.CommodityId, DefaultDepositeRate = d.DefaultDepositeRate, DepositeRate = d.DepositeRate,
                    NetValueMin = d.NetValueMin, NetValueMax = d.NetValueMax, NetId = d.NetId, Visible = 1,
                    Status = State.DepositApplies.Where(a => a.LoginAccount == account.LoginAccount && a.NetId == d.NetId
                            && State.Commodities.Any(c => c.CommodityId == d.CommodityId && c.CommodityClass == a.CommodityClass))
                        .Select(a => a.Status).FirstOrDefault()
                }).ToList(),
                (res, page, all) => res.GroupDeposite.AddRange(page));
        }

        private IEnumerable<FundFlow> Flows(Account account)
        {
            return State.FundFlows.Where(f => f.LoginAccount == account.LoginAccount);
        }

        private BankSign SignOf(Account account)
        {
            return State.BankSigns.FirstOrDefault(s => s.LoginAccount == account.LoginAccount);
        }

        /// <summary>ESignStatus: 1 never signed, 3 signed, 5 unsigned.</summary>
        private static int SignStatus(BankSign sign)
        {
            return sign == null ? 1 : sign.Signed ? 3 : 5;
        }
    }
}
