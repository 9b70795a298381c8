// Stand-in for the exchange server: the funds and bank requests (account query, fund in/out, the
// customer's bank entry, the bank list, sign and unsign), answered from and changing the state's
// Funds, FundFlows and BankSigns of the logged-in account.
using System;
using System.Linq;
using exchmsg;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Enumerations;

namespace ExchangeServer
{
    public partial class Exchange
    {
        /// <summary>Registers (or, after a test replaced one, restores) the funds and bank handlers.</summary>
        public void RegisterBankHandlers()
        {
            On<AccountQueryReq>(CommandCodeType.AccountQuery_Req, QueryAccount);
            On<E2EInOutMoneyReq>(CommandCodeType.E2EInOutMoneyReq, InOutMoney);
            On<CustomerBankInfoReq>(CommandCodeType.CustomerBankInfoQueryReq, QueryCustomerBank);
            On<BankInfoQueryReq>(CommandCodeType.BankInfoQueryReq, QueryBanks);
            On<E2EAttachAcctReq>(CommandCodeType.E2EAttachAcctReq, Sign);
            On<E2EBruteDeAttachReq>(CommandCodeType.E2EBruteDeAttachReq, Unsign);
        }

        private string AccountOf(ExchangeSession session)
        {
            return session.Account == null ? null : session.Account.LoginAccount;
        }

        /// <summary>The usable amount: balance less used and frozen margin.</summary>
        private static double Usable(Fund fund)
        {
            return fund.Amount - fund.PerformanceReserve - fund.FreezenReserve;
        }

        private void QueryAccount(ExchangeSession session, AccountQueryReq req)
        {
            lock (State)
            {
                Fund fund = State.Funds.FirstOrDefault(f => f.LoginAccount == AccountOf(session));
                session.Send(CommandCodeType.AccountQuery_Res, new AccountQueryRes
                {
                    RetCode = fund == null ? (int)BankRetCode.无效用户 : Success, SID = req.SID, LoginId = req.LoginId,
                    PackageFlag = 1, UserId = req.UserId, Amount = fund == null ? 0 : Usable(fund)
                });
            }
        }

        /// <summary>
        /// OperateType 2 (ETransferOperType.银行入金) adds to the balance, 1 (银行出金) takes from it up to
        /// the usable amount; each appends a flow. Needs a signed bank, a positive amount and the fund password.
        /// </summary>
        private void InOutMoney(ExchangeSession session, E2EInOutMoneyReq req)
        {
            int code = Success;
            lock (State)
            {
                Fund fund = State.Funds.FirstOrDefault(f => f.LoginAccount == AccountOf(session));
                BankSign sign = State.BankSigns.FirstOrDefault(b => b.LoginAccount == AccountOf(session) && b.Signed);
                if (fund == null) code = (int)BankRetCode.无效用户;
                else if (sign == null) code = (int)BankRetCode.用户尚未签约;
                else if (req.Amount <= 0) code = (int)BankRetCode.无效操作;
                else if (req.FundPsw != fund.FundPassword) code = (int)BankRetCode.用户资金密码不正确;
                else if (req.OperateType != (int)ETransferOperType.银行入金 && req.OperateType != (int)ETransferOperType.银行出金) code = (int)BankRetCode.无效操作类型;
                else if (req.OperateType == (int)ETransferOperType.银行出金 && req.Amount > Usable(fund)) code = (int)BankRetCode.余额不足;
                else
                {
                    double before = fund.Amount;
                    fund.Amount += req.OperateType == (int)ETransferOperType.银行入金 ? req.Amount : -req.Amount;
                    State.FundFlows.Add(new FundFlow
                    {
                        FlowNumber = State.FundFlows.Select(f => f.FlowNumber).DefaultIfEmpty(600000).Max() + 1, LoginAccount = fund.LoginAccount,
                        OperType = req.OperateType, BeforeAmount = before, Amount = req.Amount, AfterAmount = fund.Amount,
                        OperDate = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), BankId = sign.BankId,
                        Remark = req.OperateType == (int)ETransferOperType.银行入金 ? "入金" : "出金"
                    });
                }
            }
            session.Send(CommandCodeType.E2EInOutMoneyRsp, new E2EInOutMoneyRsp
            {
                RetCode = code, SID = req.SID, LoginId = req.LoginId, CustomerId = req.CustomerId, UserId = req.UserId, MemberId = req.MemberId
            });
        }

        /// <summary>The account's bank entry; SignStatus 1 while signed.</summary>
        private void QueryCustomerBank(ExchangeSession session, CustomerBankInfoReq req)
        {
            lock (State)
            {
                BankSign sign = State.BankSigns.FirstOrDefault(b => b.LoginAccount == AccountOf(session));
                session.Send(CommandCodeType.CustomerBankInfoQueryRes, new CustomerBankInfoRes
                {
                    RetCode = Success, SID = req.SID, LoginId = req.LoginId, PackageFlag = 1, PackageNum = 1,
                    BankId = sign == null ? 0 : sign.BankId, FundPwd = "", BankAccount = sign == null ? "" : sign.BankAccount,
                    SignStatus = sign != null && sign.Signed ? 1 : 0, BankName = sign == null ? "" : sign.BankName,
                    CertificateType = 0, CertificateNum = "", BocFlag = 0
                });
            }
        }

        /// <summary>The banks named in the sign table, one packet.</summary>
        private void QueryBanks(ExchangeSession session, BankInfoQueryReq req)
        {
            BankInfoQueryRes res = new BankInfoQueryRes { RetCode = Success, SID = req.SID, LoginId = req.LoginId, PackageFlag = 1, PackageNum = 1 };
            lock (State)
            {
                foreach (BankSign bank in State.BankSigns.GroupBy(b => b.BankId).Select(g => g.First()))
                {
                    res.GroupBank.Add(new BankInfoQueryRes.BankInfo { BankId = bank.BankId, BankName = bank.BankName });
                }
            }
            session.Send(CommandCodeType.BankInfoQueryRes, res);
        }

        /// <summary>Signs the account to a known bank; a signed account is refused (重复签约).</summary>
        private void Sign(ExchangeSession session, E2EAttachAcctReq req)
        {
            int code = Success;
            lock (State)
            {
                BankSign sign = State.BankSigns.FirstOrDefault(b => b.LoginAccount == AccountOf(session));
                BankSign bank = State.BankSigns.FirstOrDefault(b => b.BankId == req.BankId);
                if (AccountOf(session) == null) code = (int)BankRetCode.无效用户;
                else if (bank == null) code = (int)BankRetCode.无效银行;
                else if (sign != null && sign.Signed) code = (int)BankRetCode.重复签约;
                else if (string.IsNullOrEmpty(req.BankAcct)) code = (int)BankRetCode.用户银行卡号不正确;
                else
                {
                    if (sign == null) State.BankSigns.Add(sign = new BankSign { LoginAccount = AccountOf(session) });
                    sign.BankId = bank.BankId;
                    sign.BankName = bank.BankName;
                    sign.BankAccount = req.BankAcct;
                    sign.Signed = true;
                }
            }
            session.Send(CommandCodeType.E2EAttachAcctRsp, new E2EAttachAcctRsp
            {
                RetCode = code, SID = req.SID, LoginId = req.LoginId, CustomerId = req.CustomerId, UserId = req.UserId, MemberId = req.MemberId,
                RetMsg = code == Success ? "" : EnumExtension.Get((BankRetCode)code)
            });
        }

        /// <summary>Unsigns the account's bank; an unsigned account is refused (用户尚未签约).</summary>
        private void Unsign(ExchangeSession session, E2EBruteDeAttachReq req)
        {
            int code = Success;
            lock (State)
            {
                BankSign sign = State.BankSigns.FirstOrDefault(b => b.LoginAccount == AccountOf(session) && b.Signed);
                if (sign == null) code = (int)BankRetCode.用户尚未签约;
                else sign.Signed = false;
            }
            session.Send(CommandCodeType.E2EBruteDeAttachRsp, new E2EBruteDeAttachRsp
            {
                RetCode = code, SID = req.SID, LoginId = req.LoginId, CustomerId = req.CustomerId, UserId = req.UserId, MemberId = req.MemberId
            });
        }
    }
}
