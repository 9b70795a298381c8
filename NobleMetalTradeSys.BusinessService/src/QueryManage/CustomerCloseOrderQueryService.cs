/*
 * Queries a customer's close orders by order number, variety, exchange and date range, optionally
 * from history, and gathers a reply that may span several packets. SetMonitorRequest stores the
 * request that BuildRequestData sends. FillReturnData decodes the first packet into the shared
 * _result list. When more packets follow, an OnRecComplete handler appends each later packet,
 * skipping repeated serial numbers, and reports progress and then success. The two owner fields
 * remember which SocketRequest instance already carries each handler, so each handler is attached
 * only once per socket request object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 客户平仓单查询服务类
    /// </summary>
    public class CustomerCloseOrderQueryService : BaseBusinessService<exchmsg.CustomerCloseOrderQueryReq, exchmsg.CustomerCloseOrderQueryRes>
    {
        /// <summary>
        /// 客户平当日已平监控请求
        /// </summary>
        private CustomerClosePositionQueryRequest _tMonitorRequest;

        /// <summary>
        /// 客户平当日已平监控响应
        /// </summary>
        private CustomerClosePositionQueryReturn _tMonitorReturn;

        /// <summary>
        /// 已挂接接收完毕事件的请求对象
        /// </summary>
        private object _recCompleteOwner;

        /// <summary>
        /// 已挂接接收失败事件的请求对象
        /// </summary>
        private object _recFailureOwner;

        /// <summary>
        /// 客户平当日已平监控请求
        /// </summary>
        public override BaseRequest Request { get; set; }

        /// <summary>
        /// 客户平当日已平监控响应
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                // The group list in this object is the _result list itself, so later packets' rows
                // appear in it as they are appended.
                return _tMonitorReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.E2ECustomerCloseOrderQueryReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2ECustomerCloseOrderQueryRes; }
        }

        #region 外部方法

        /// <summary>
        /// 客户平当日已平监控请求
        /// </summary>
        public void SetMonitorRequest(CustomerClosePositionQueryRequest request)
        {
            // BuildRequestData reads _tMonitorRequest, so the request must be supplied here.
            // Assigning Request alone is not enough.
            _tMonitorRequest = request;
            Request = _tMonitorRequest;
        }

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override CustomerCloseOrderQueryReq BuildRequestData()
        {
            // The client, order number, variety, exchange, history flag and both dates are copied
            // unchanged. No operator number is sent in this message.
            return new CustomerCloseOrderQueryReq
            {
                ClientCode = _tMonitorRequest.ClientCode,
                OrderNumbe = _tMonitorRequest.OrderNumbe,
                VarietyId = _tMonitorRequest.VarietyId,
                BourseCode = _tMonitorRequest.BourseCode,
                IsHis = _tMonitorRequest.IsHis,
                BeginDate = _tMonitorRequest.BeginDate,
                EndDate = _tMonitorRequest.EndDate
            };
        }

        /// <summary>
        /// 操作状态信息初始化
        /// </summary>
        protected override void InitSocketRequest()
        {
            // When the handler is already attached to this same SocketRequest instance, the method
            // returns. When SocketRequest is replaced by a new object, a handler is attached to
            // the new one.
            if (ReferenceEquals(_recFailureOwner, SocketRequest)) { return; }
            _recFailureOwner = SocketRequest;
            // The event argument's text becomes ErrorCode, Code is fixed at "9999" with a
            // retry-later network message, and Failure is reported last.
            SocketRequest.OnRecFailure += new EventHandler((sender, e) =>
            {
                SocketReturn.ErrorCode = e.ToString();
                SocketReturn.Code = "9999";
                SocketReturn.Message = "网络异常，请稍后重试！";
                ProcessSocketStatus(RequestStatus.Failure);
            });
        }

        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // Earlier rows and serial numbers are dropped so each query starts from an empty
            // result.
            strListTemp.Clear();
            _result.Clear();
            var result = new CustomerCloseOrderQueryRes(data);
            // Index 0 adds the first packet without the serial-number check.
            if (null != result) { PackRetrunData(result.SerialNumber, result.CustomerCloseOrderGroups, 0); }

            // A total of 0 or 1 from the first packet takes the single-packet branch.
            _maxPacketIndex = result.PackageUtilities.PacketTotal;
            if (_maxPacketIndex > 1)
            {
                // 接受Packed完毕
                if (!ReferenceEquals(_recCompleteOwner, SocketRequest))
                {
                // The current SocketRequest is recorded as owner before the handler is added, so a
                // later multi-packet reply on the same object reuses the existing handler.
                _recCompleteOwner = SocketRequest;
                SocketRequest.OnRecComplete += (sender, e) =>
                {
                    SocketResponseMsgEventArgs socketArgs = e as SocketResponseMsgEventArgs;
                    if (null == socketArgs) { return; }

                    // The event body is decoded by its command code. Other response types cast to
                    // null and are skipped.
                    dynamic packet = PacketMsgFactory.CreateMsg(socketArgs.ResponsePackage.commandCode, socketArgs.ResponsePackage.bodyContent);
                    CustomerCloseOrderQueryRes packetResult = packet as CustomerCloseOrderQueryRes;
                    if (null != packetResult)
                    {
                        // The zero-based PacketIndex is shifted by 1. For example, index 1 of 2
                        // gives 2, which equals the total and takes the success branch.
                        int currentPacketIndex = packetResult.PackageUtilities.PacketIndex + 1;
                        System.Diagnostics.Debug.WriteLine("当前单号：" + currentPacketIndex + " 总包数：" + _maxPacketIndex);

                        // Index 1 makes a packet whose serial number was already recorded add
                        // nothing.
                        PackRetrunData(packetResult.SerialNumber, packetResult.CustomerCloseOrderGroups, 1);

                        if (currentPacketIndex < _maxPacketIndex)
                        {
                            _tMonitorReturn.Message = "进度：" + currentPacketIndex * 100 / _maxPacketIndex + "%";
                            _tMonitorReturn.CustomerCloseOrderGroups = _result;
                            ProcessSocketStatus(RequestStatus.Progess);
                        }
                        else if (currentPacketIndex == _maxPacketIndex)
                        {
                            // On the final packet, PacketTotal is set from that packet's
                            // TotalCount, and then Success is reported.
                            _tMonitorReturn.PacketTotal = packetResult.TotalCount;
                            _tMonitorReturn.Message = "进度：100%";
                            _tMonitorReturn.CustomerCloseOrderGroups = _result;
                            ProcessSocketStatus(RequestStatus.Success);
                        }
                    }
                };
                }
                // The first packet counts as 1. With 2 packets the message shows 1*100/2 = 50%.
                _tMonitorReturn.Message = "进度：" + 1 * 100 / _maxPacketIndex + "%";
                ProcessSocketStatus(RequestStatus.Progess);
            }
            else
            {
                // A reply that fits in one packet is complete here, and this branch raises no
                // status of its own.
                _tMonitorReturn.PacketTotal = result.TotalCount;
                _tMonitorReturn.CustomerCloseOrderGroups = _result;
            }
        }

        /// <summary>
        /// 组织响应集合
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <param name="currentPacketData"></param>
        /// <param name="packetIndex"></param>
        private void PackRetrunData(int serialNumber, List<CustomerCloseOrderQueryRes.CustomerCloseOrderGroup> currentPacketData, int packetIndex)
        {
            // The first packet always enters. Later packets enter only with an unseen serial
            // number, which is then recorded.
            if (packetIndex == 0 || !strListTemp.Contains(serialNumber))
            {
                strListTemp.Add(serialNumber);                
                _result.AddRange(currentPacketData);
            }
        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerCloseOrderQueryService()
        {
            _tMonitorReturn = new CustomerClosePositionQueryReturn();
        }

    }
}
