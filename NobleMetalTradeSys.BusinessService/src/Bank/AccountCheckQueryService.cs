/*
 * Queries the bank reconciliation status for one account, or for every account, on a check date,
 * and turns each reply packet into per-account check results. A caller stores the request through
 * SetMonitorRequest or the Request property, and BuildRequestData reads it, so one of them must
 * run first. FillReturnData decodes a protobuf reply and records which packet of how many it is.
 * It then copies every check row into the return model, casting record counts to int and amounts
 * to long.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.Command;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    #region AccountCheckQueryService -- 对账状态查询业务处理类

    /// <summary>
    /// 对账状态查询
    /// </summary>
    public class AccountCheckQueryService : BaseBusinessService<BankAccountCheckQueryReq, BankAccountCheckQueryRes>
    {
        #region ------Properties/Field...

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        private BankAccountCheckQueryRequest request;

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        private BankAccountCheckQueryReturn _Return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            // The "as" cast turns any other request type into null, so BuildRequestData would then
            // have no request to read.
            set { request = value as BankAccountCheckQueryRequest; }
        }

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get { return _Return; } }

        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int  CommandReqCode { get { return CommandCodeType.BankAccountCheckQueryReq; } }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int  CommandResCode { get { return CommandCodeType.BankAccountCheckQueryRes; } }
        #endregion

        #region ------Methods...

        /// <summary>
        /// 设置请求参数对象
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(BankAccountCheckQueryRequest request) 
        {
            // Stores into the same field as the Request setter, but with the concrete type, so no
            // cast can drop the value.
            this.request = request;
        }

        /// <summary>
        /// 生成请求报文
        /// </summary>
        /// <returns></returns>
        protected override BankAccountCheckQueryReq BuildRequestData()
        {
            // An empty account becomes null, so the check covers all accounts. The check date is
            // always sent.
            return new BankAccountCheckQueryReq
                   {
                       Body = new BankAccountCheckQueryReq.BankAccountCheckQueryReqBody
                              {
                                  Condition = new BankAccountCheckQueryReq.BankAccountCheckQueryReqBody.ConditionGroup
                                              {
                                                   Account = request.Account == "" ? null : request.Account,
                                                   CheckDate = request.CheckDate    
                                              }
                              }
                   };
        }
        /// <summary>
        /// Adds no socket preparation for this service; the outgoing message is described only by
        /// BuildRequestData.
        /// </summary>
        protected override void InitSocketRequest()
        {
           
        }

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // A new return object is created for every packet; earlier pages are not kept here.
            BankAccountCheckQueryRes response = data.DecodeProtoBuff<BankAccountCheckQueryRes>();

            // 解析报文并返回_return
            _Return = new BankAccountCheckQueryReturn();
            // Paging values are read before the row list, so a reply with no rows still reports
            // its packet position. A missing response or body leaves both values at the defaults
            // of the new return object.
            if (response != null && response.Body != null)
            {
                // PacketCount and CurrentPacket let a caller tell whether more packets of the same
                // query are still to come.
                _Return.PacketCount = response.Body.PacketCount;
                _Return.CurrentPacket = response.Body.CurrentPacket;
            }
            // When no check rows come back, Items stays null instead of empty.
            if (response != null && response.Body != null && response.Body.BankAccountCheck != null)
            {
                // The list is created only after the row collection is known to exist. This is why
                // an empty reply gives null and not an empty list.
                _Return.Items = new List<BankAccountCheckQueryReturn.BankAccountCheckReturn>();
                // One result is added per check row, in the order the reply lists them.
                foreach (var resultData in response.Body.BankAccountCheck)
                {
                    // Bank-side and customer-side totals are copied side by side with their
                    // differences. The check date is cast to DateTime, the two record counts to
                    // int, and the six amount fields to long.
                    _Return.Items.Add(new BankAccountCheckQueryReturn.BankAccountCheckReturn()
                    {
                        Account = resultData.Account,
                        BankBalance = resultData.BankBalance,
                        Currency = resultData.Currency,
                        CheckDate = (DateTime)resultData.CheckDate,
                        CheckResult = resultData.CheckResult,
                        CustomerBalance = resultData.CustomerBalance,
                        LastBalance = resultData.LastBalance,
                        BankRecord = (int)resultData.BankRecord,
                        CustomerRecord = (int)resultData.CustomerRecord,
                        DebitAmt = (long)resultData.DebitAmt,
                        CreditAmt = (long)resultData.CreditAmt,
                        BankDebitAmt = (long)resultData.BankDebitAmt,
                        BankCreditAmt = (long)resultData.BankCreditAmt,
                        DebitAmtDifference = (long)resultData.DebitAmtDifference,
                        CreditAmtDifference = (long)resultData.CreditAmtDifference,
                        BalanceDifference = (long)resultData.BalanceDifference
                    });
                }
            }
        }
        #endregion
    }
    #endregion
}
