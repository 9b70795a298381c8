/*
 * Queries member bank accounts page by page, built on the generic base service typed to the
 * OneSideAccountQuery request and response messages. BuildRequestData copies the request model
 * into the wire request and maps the admin-role option to a comFlag value. InitSocketRequest
 * attaches a DataReceived handler that parses each reply packet and caches its account group by
 * packet index. Once the number of cached indexes equals the packet sum in the reply, the handler
 * merges the groups in index order, records the buffer under the page index in _patPacketQuery and
 * calls FillAssembledReturnData. The handler signals event1WaitHandle only for a completed page or
 * a failed packet, so a waiter stays blocked across partial packets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 查询账户服务
    /// </summary>
    public class OneSideAccountQueryService : BaseBusinessService<exchmsg.OneSideAccountQueryReq, exchmsg.OneSideAccountQueryRes>
    {
        #region Fields

        /// <summary>
        /// Typed copy of the request, written by the Request setter, by SetMonitorRequest and by
        /// BuildRequestData.
        /// </summary>
        private OneSideAccountQueryRequest request;
        /// <summary>
        /// Result exposed through Return; FillReturnData and FillAssembledReturnData replace it,
        /// and it becomes null when assembly finds no entry for page 1.
        /// </summary>
        private OneSideAccountQueryReturn @return;

        #endregion

        #region Properties

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return request;
            }
            set
            {
                // The cast throws InvalidCastException if a request of another model type is
                // assigned.
                request = (OneSideAccountQueryRequest)value;
            }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                return @return;
            }
        }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_BAQ_REQ_BNKACCFO; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_BAQ_RES_BNKACCFO; }
        }



        #endregion

        /// <summary>
        /// 设置需要检测是否超时的请求数据
        /// </summary>
        /// <param name="request">需要检测是否超时的请求数据</param>
        public void SetMonitorRequest(OneSideAccountQueryRequest request)
        {
            // Sets the same field as the Request setter, taking the typed request so no cast is
            // needed.
            this.request = request;
        }

        #region Private Methods
        protected override exchmsg.OneSideAccountQueryReq BuildRequestData()
        {
            // Request returns this field, so this only re-reads it as the typed request before its
            // values are copied.
            request = (OneSideAccountQueryRequest)Request;

            var message = new exchmsg.OneSideAccountQueryReq();
            message.sign = request.Sign;
            message.memberCode = request.MemberCode;
            message.bkName = request.BankAccount;
            // Admin gives ADMIN, UnAdmin gives UNADMIN, and any other option value falls through
            // to ServiceConstant.UintMainValue.
            if(request.AdminRole==OneSideAccountQueryRequest.MemberRoleOption.Admin)
            {
                message.comFlag = (uint)exchmsg.MemberBankAccount.AdminFlag.ADMIN;
            }
            else if(request.AdminRole==OneSideAccountQueryRequest.MemberRoleOption.UnAdmin)
            {
                message.comFlag = (uint)exchmsg.MemberBankAccount.AdminFlag.UNADMIN;
            }
            else
            {
                message.comFlag = ServiceConstant.UintMainValue;
            }
            message.pageLen = request.PageLength;

            return message;
        }

        protected override void InitSocketRequest()
        {
            // This cache is shared by every reply on this socket for the life of the handler and
            // is emptied once a page completes.
            var totalPacketQueryList = new Dictionary<int, List<exchmsg.OneSideAccountQueryRes.OneSideAccountGroup>>();
            // Runs once per received buffer; paketIndex keeps 0 unless the parser writes it
            // through its out parameter before any failure.
            Socket.DataReceived += delegate(byte[] buffer, object userContext)
            {
                int paketIndex = 0;
                bool pageDone = false;

                try
                {
                    #region 解析响应

                    LogManager.Record("开始解析会员银行账户信息");
                    var responseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.OneSideAccountQueryRes>(buffer, out paketIndex);

                    #endregion

                    #region 将分包数据放入临时包数据池里
                    //将分包数据放入临时包数据池里
                    LogManager.Record("开始缓存会员银行账户信息，第" + responseData.pageNo + "包");

                    // The first packet for an index adds its group, while a repeated index clears
                    // and replaces the earlier group, so completion counts distinct indexes rather
                    // than packets received.
                    if (!totalPacketQueryList.ContainsKey(paketIndex))
                    {
                        totalPacketQueryList.Add(paketIndex, responseData.oneSideAccountGroup);
                    }
                    else
                    {
                        totalPacketQueryList[paketIndex].Clear();
                        totalPacketQueryList[paketIndex] = responseData.oneSideAccountGroup;
                    }

                    #endregion

                    #region 判断是所有分包数据是否到齐的条件


                    // Example: with packetSum 3, packets 2, 1 and a repeated 2 leave Count at 2
                    // and nothing is signalled; packet 3 brings Count to 3 and the page is
                    // assembled.
                    if (responseData.packetSum == totalPacketQueryList.Count)
                    {
                        LogManager.Record("缓存会员银行账户信息数据包已经组装完成，保存缓存信息，完全拼成完整包");

                        #region 分包拼组
                        List<exchmsg.OneSideAccountQueryRes.OneSideAccountGroup> SourceTotalPacket = new List<exchmsg.OneSideAccountQueryRes.OneSideAccountGroup>();

                        // Enumeration follows packet index order.
                        foreach (var singlePacket in totalPacketQueryList.OrderBy(p => p.Key))
                        {
                            SourceTotalPacket.AddRange(singlePacket.Value);
                        }
                        // Emptying the cache lets the next page start counting from zero.
                        totalPacketQueryList.Clear();

                        #endregion

                        // The raw buffer stored here is what FillAssembledReturnData reads back
                        // under key 1 to get the status and error fields.
                        _patPacketQuery.Add(responseData.pageIndex, buffer);

                        // Builds @return from the merged groups before finally releases the
                        // waiter.
                        FillAssembledReturnData(paketIndex, SourceTotalPacket, responseData.pageCount);
                        pageDone = true;

                        // Returning inside try still runs finally, which signals because pageDone
                        // is already true.
                        return;

                    }

                    #endregion
                }
                catch (Exception ee)
                {
                    // Any failure, including one during assembly, releases the waiter; @return is
                    // not reset here, so the waiter sees whatever it last held.
                    pageDone = true;
                    LogManager.Record("OneSideAccountQueryService发生异常，异常为：" + ee.StackTrace, LogRecordType.BusinessService);
                    //发生异常时，清空pageindex里的请求
                    _patPacketQuery.Clear();

                    // Dropping the failing packet's cache entry lets a resent packet for that
                    // index be added fresh.
                    if (totalPacketQueryList.ContainsKey(paketIndex))
                    {
                        totalPacketQueryList[paketIndex].Clear();
                        totalPacketQueryList.Remove(paketIndex);

                        LogManager.Record("缓存失败后的请求数据包为：" + totalPacketQueryList.Count, LogRecordType.BusinessService);
                    }
                }
                finally
                {
                    // Only a packet that completes a page, or an error, signals the waiter.
                    if (pageDone)
                    {
                        event1WaitHandle.Set();
                    }
                }
            };
        }
        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行OneSideAccountQueryService的FillReturnData()", LogRecordType.BusinessService);
            // The bytes passed in are not read; a new return with default fields is published.
            OneSideAccountQueryReturn businessReturn = new OneSideAccountQueryReturn();

            @return = businessReturn;
        }


        private void FillAssembledReturnData(int packetIndex, List<exchmsg.OneSideAccountQueryRes.OneSideAccountGroup> currentPacketData, int pageCount)
        {
            LogManager.Record("完成执行OneSideAccountQueryService的FillReturnData()", LogRecordType.BusinessService);
            byte[] rawData;
            // Status and error fields come from the buffer stored for page 1, so every assembled
            // page reports page 1's flag and rspInfo; with no page 1 entry, @return becomes null.
            if (_patPacketQuery.TryGetValue(1, out rawData))
            {

                var businessReturn = new OneSideAccountQueryReturn();

                LogManager.Record("已经获取了Return数据，开始转型为OneSideAccountQueryReturn");

                // Writes the base ResponseData property, so later reads of it see page 1's parsed
                // header.
                ResponseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.OneSideAccountQueryRes>(rawData);

                LogManager.Record("完成转型为ExchangeCustomerQueryRes");

                // A flag of 1 means success; any other value makes both success flags false.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;

                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;

                if (ResponseData.rspInfo != null)
                {

                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;

                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;

                }

                var oneSideAccountGroup = new List<NobleMetalTradeSys.Model.Bank.OneSideAccountQueryReturn.OneSideAccountGroup>();


                foreach (var packetData in currentPacketData)
                {
                    // An explicit conversion turns each wire group into a model group, one item
                    // per account, keeping merge order.
                    oneSideAccountGroup.Add((NobleMetalTradeSys.Model.Bank.OneSideAccountQueryReturn.OneSideAccountGroup)packetData);
                }

                businessReturn.OneSideAccountGroup = oneSideAccountGroup;

                LogManager.Record("完成转换ExchangeCustomerQueryRes的data为list");

                @return = businessReturn;
            }

            else
            {

                // A null return is published, so callers reading Return must handle null.
                @return = null;

                LogManager.Record("无数据返回", LogRecordType.BusinessService);

            }
        }

        #endregion
    }
}
