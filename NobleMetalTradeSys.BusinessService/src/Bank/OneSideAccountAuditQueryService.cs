/*
 * Runs the one-sided account audit query. The caller supplies an OneSideAccountAuditQueryRequest
 * through Request or SetMonitorRequest, which share one field. BuildRequestData packs its account
 * and time range into the nested Body.Condition of the wire request, and FillReturnData decodes
 * the protobuf reply into an OneSideAccountAuditQueryReturn. The reply is paged, so the return
 * carries PacketCount and CurrentPacket alongside the rows of the current packet. Each row is
 * copied field by field, except that Account is set to an empty string.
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
    #region OneSideAccountAuditQueryService -- 单边账审计查询业务类

    /// <summary>
    /// 单边账审计查询
    /// </summary>
    public class OneSideAccountAuditQueryService : BaseBusinessService<OneSideAccountAuditQueryReq, OneSideAccountAuditQueryRes>
    {
        #region ------Properties/Field...

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        private OneSideAccountAuditQueryRequest request;

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        private OneSideAccountAuditQueryReturn _Return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            // The `as` cast stores null when the value is not an OneSideAccountAuditQueryRequest,
            // instead of throwing.
            set { request = value as OneSideAccountAuditQueryRequest; }
        }

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return _Return; }
        }

        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int  CommandReqCode { get { return CommandCodeType.OneSideAccountAuditQueryReq; } }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int  CommandResCode { get { return CommandCodeType.OneSideAccountAuditQueryRes; } }
        #endregion

        #region ------Methods...

        /// <summary>
        /// 设置请求参数对象
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(OneSideAccountAuditQueryRequest request) 
        {
            // Sets the same field the Request setter writes, so the later of the two calls wins.
            this.request = request;
        }

        /// <summary>
        /// 生成请求报文
        /// </summary>
        /// <returns></returns>
        protected override OneSideAccountAuditQueryReq BuildRequestData()
        {
            return new OneSideAccountAuditQueryReq
                   {
                       Body = new OneSideAccountAuditQueryReq.OneSideAccountAuditQueryReqBody
                              {
                                  Condition = new OneSideAccountAuditQueryReq.OneSideAccountAuditQueryReqBody.ConditionGroup 
                                              {
                                                  Account = request.Account == "" ? null : request.Account,
                                                  BeginTime = request.BeginTime,
                                                  EndTime = request.EndTime
                                              }
                              }
                   };
        }
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            OneSideAccountAuditQueryRes response = data.DecodeProtoBuff<OneSideAccountAuditQueryRes>();

            // 解析报文并返回_return
            _Return = new OneSideAccountAuditQueryReturn();
            // The paging counters are copied whenever a body exists, even one with no rows, so an
            // empty page still reports its position.
            if (response != null && response.Body != null)
            {
                _Return.PacketCount = response.Body.PacketCount;
                _Return.CurrentPacket = response.Body.CurrentPacket;
            }
            // Items is only built when the row list exists; otherwise it keeps whatever value the
            // new return object starts with.
            if (response != null && response.Body != null && response.Body.OneSideAccountAudit != null)
            {
                _Return.Items = new List<OneSideAccountAuditQueryReturn.OneSideAccountAuditReturn>();
                // Rows are appended in the order they arrive, so Items keeps the reply's order
                // within this packet.
                foreach (var resultData in response.Body.OneSideAccountAudit)
                {
                    _Return.Items.Add(new OneSideAccountAuditQueryReturn.OneSideAccountAuditReturn()
                    {
                        Account="",
                        Xh = (int)resultData.Xh,
                        CheckTime = (DateTime)resultData.CheckTime,
                        CheckMode = resultData.CheckMode,
                        CheckFileName = resultData.CheckFileName,
                        BankRecord = (int)resultData.BankRecord,
                        CustomerRecord = (int)resultData.CustomerRecord,
                        BankBalance = (long)resultData.BankBalance,
                        CustomerBalance = (long)resultData.CustomerBalance,
                        Difference = (long)resultData.Difference
                    });
                }
            }
        }
        #endregion
    }
    #endregion
}
