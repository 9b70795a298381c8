/*
 * Queries customer contact information page by page through the generic base service.
 * BuildRequestData sends the sign and page length, while ReSetRequest writes member code, phone
 * and contact text into the existing Data message and then replaces Request. InitSocketRequest
 * attaches a DataReceived handler that caches each reply packet's customer groups by packet index.
 * Once the cached count reaches the packet sum, it merges them in index order, stores the page in
 * _patPacketQuery and calls FillAssembledReturnData. The waiter on event1WaitHandle is released
 * only for a completed page or a failed packet, and a failure also sets the return to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Utils.Router;
using RemindMsgList = exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户联系方式查询服务
    /// </summary>
    public class CustomerContactInfoQueryService : BaseBusinessService<exchmsg.CustomerQueryReq, exchmsg.CustomerQueryRes>
    {
        #region Fields

        private CustomerQueryRequest request;
        /// <summary>
        /// Result exposed through Return; set to null after a failed packet or when page 1 is
        /// missing at assembly.
        /// </summary>
        private CustomerQueryReturn @return;
        #endregion

        #region Properties
        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (CustomerQueryRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_COC_REQ_COS; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_COC_RES_COS; }
        }

        #endregion

        #region Private Methods

        protected override exchmsg.CustomerQueryReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (CustomerQueryRequest)Request;

            exchmsg.CustomerQueryReq req = new exchmsg.CustomerQueryReq();

            req.sign = request.Sign;
            // Only sign and page length are set here; the filter fields are written later by
            // ReSetRequest.
            req.pageLen = request.PageLength;

            return req;
        }

        /// <summary>
        /// Reset请求数据中的字段
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(CustomerQueryRequest req)
        {
            // Data must already hold a CustomerQueryReq or the cast throws; this local named
            // request hides the field of the same name.
            exchmsg.CustomerQueryReq request = (exchmsg.CustomerQueryReq)Data;
            request.memberCode = req.MemberCode;
            request.mobilePhone = req.MobilePhone;
            request.contactMessage = req.ContactMessage;
            // Request is replaced last, so later reads of it see the model whose filters were just
            // copied.
            Request = req;
        }

        protected override void InitSocketRequest()
        {
            // Lives as long as this handler and is shared by all replies; it is emptied once a
            // page is complete.
            var totalPacketQueryList = new Dictionary<int, List<exchmsg.ExchangeCustomerQueryRes.GroupCustomer>>();
            // Runs once per received buffer; paketIndex keeps 0 unless the parser writes it
            // through its out parameter.
            Socket.DataReceived += delegate(byte[] buffer, object userContext)
            {
                int paketIndex = 0;
                bool signalWaiter = false;

                try
                {
                    #region 解析响应

                    LogManager.Record("开始解析客户");
                    var responseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.ExchangeCustomerQueryRes>(buffer, out paketIndex);

                    #endregion

                    #region 将分包数据放入临时包数据池里
                    //将分包数据放入临时包数据池里
                    LogManager.Record("开始缓存客户数据，第" + responseData.pageNo + "包");

                    // A repeated packet index clears and replaces its earlier group instead of
                    // adding a second entry, so only distinct indexes count toward completion.
                    if (!totalPacketQueryList.ContainsKey(paketIndex))
                    {
                        totalPacketQueryList.Add(paketIndex, responseData.groupCustomer);
                    }
                    else
                    {
                        totalPacketQueryList[paketIndex].Clear();
                        totalPacketQueryList[paketIndex] = responseData.groupCustomer;
                    }

                    #endregion

                    #region 判断是所有分包数据是否到齐的条件


                    // Example: with packetSum 2, packet 1 leaves Count at 1 and signals nothing;
                    // packet 2 makes Count 2 and the page is merged.
                    if (responseData.packetSum == totalPacketQueryList.Count)
                    {
                        LogManager.Record("缓存客户信息数据包已经组装完成，保存缓存信息，完全拼成完整包");

                        #region 分包拼组
                        List<exchmsg.ExchangeCustomerQueryRes.GroupCustomer> SourceTotalPacket = new List<exchmsg.ExchangeCustomerQueryRes.GroupCustomer>();

                        // Packets are merged in packet index order.
                        foreach (var singlePacket in totalPacketQueryList.OrderBy(p => p.Key))
                        {
                            SourceTotalPacket.AddRange(singlePacket.Value);
                        }
                        // Emptying the cache lets the next page start counting from zero.
                        totalPacketQueryList.Clear();

                        #endregion

                        // A page that is stored again replaces its earlier entry.
                        _patPacketQuery[responseData.pageIndex] = SourceTotalPacket;

                        // Builds @return from the merged list before finally releases the waiter.
                        FillAssembledReturnData(paketIndex, SourceTotalPacket, responseData.pageCount);

                        signalWaiter = true;
                        // finally still runs after this return and signals, because signalWaiter
                        // is already true.
                        return;

                    }

                    #endregion
                }
                catch (Exception ee)
                {
                    //发生异常时，清空pageindex里的请求
                    _patPacketQuery.Clear();
                    LogManager.Record("解析客户数据失败：" + ee, LogRecordType.BusinessService);
                    // After a failure the waiter wakes to a null Return.
                    @return = null;
                    signalWaiter = true;

                    // Drops the failing packet's partial entry so a resent packet for that index
                    // starts fresh.
                    if (totalPacketQueryList.ContainsKey(paketIndex))
                    {
                        totalPacketQueryList[paketIndex].Clear();
                        totalPacketQueryList.Remove(paketIndex);

                        LogManager.Record("缓存失败后的请求数据包为：" + totalPacketQueryList.Count);
                    }
                }
                finally
                {
                    // Signals only when the page is complete or the packet failed.
                    if (signalWaiter)
                    {
                        event1WaitHandle.Set();
                    }
                }
            };
        }
        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行CustomerContactInfoQueryService的FillReturnData()", LogRecordType.BusinessService);
            // The bytes passed in are not read; a return with default fields is published.
            CustomerQueryReturn businessReturn = new CustomerQueryReturn();

            @return = businessReturn;
        }

        private void FillAssembledReturnData(int packetIndex, List<exchmsg.ExchangeCustomerQueryRes.GroupCustomer> currentPacketData, int pageCount)
        {
            LogManager.Record("完成执行CustomerContactInfoQueryService的FillReturnData()", LogRecordType.BusinessService);
            byte[] rawData;
            // Status and errors come from the entry under page key 1, so every page reports page
            // 1's flag and rspInfo; without that entry, @return is null and a no-data message is
            // logged.
            if (_patPacketQuery.TryGetValue(1, out rawData))
            {
                CustomerQueryReturn businessReturn = new CustomerQueryReturn();

                LogManager.Record("已经获取了Return数据，开始转型为CustomerQueryReturn");

                // Parsed into a local, so the base ResponseData property is left unchanged.
                var responseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.ExchangeCustomerQueryRes>(rawData);

                LogManager.Record("完成转型为ExchangeCustomerQueryRes");

                businessReturn.IsSelfSucceed = responseData.flag == 1;

                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;

                if (responseData.rspInfo != null)
                {

                    businessReturn.ErrorCode = responseData.rspInfo.errorNo;

                    businessReturn.ErrorInformation = responseData.rspInfo.errorInfo;

                }

                var customerGroup = new List<CustomerQueryReturn.GroupCustomer>();


                foreach (var packetData in currentPacketData)
                {
                    // Each wire group is converted through the GroupCustomerConverter singleton,
                    // keeping merge order.
                    customerGroup.Add(GroupCustomerConverter.Instance.Convert(packetData));
                }

                businessReturn.GroupCustomer = customerGroup;

                LogManager.Record("完成转换ExchangeCustomerQueryRes的data为list");

                @return = businessReturn;
            }

            else
            {
                @return = null;

                LogManager.Record("无数据返回", LogRecordType.BusinessService);
            }
        }

        #endregion
    }
}
