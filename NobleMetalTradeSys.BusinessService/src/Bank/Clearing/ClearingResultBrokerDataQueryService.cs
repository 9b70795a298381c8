/*
 * Sends a query for clearing results grouped by target broker and gathers a reply that may be
 * split over several packets. SetMonitorRequest stores the caller's request, and BuildRequestData
 * copies its client, operator, firm and clearing date range into the wire message. FillReturnData
 * decodes the first reply packet. If that packet announces more than one packet, a handler on the
 * socket's receive-complete event appends each later packet to the shared _result list, reports
 * progress, and reports success on the last packet. Network failures become a fixed error code and
 * message through the handler attached in InitSocketRequest.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank.Clearing;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    /// <summary>
    /// 清分结果目标经纪商数据查询服务类
    /// </summary>
    public class ClearingResultBrokerDataQueryService : BaseBusinessService<exchmsg.ClearingResultBrokerDataQueryReq, exchmsg.ClearingResultBrokerDataQueryRes>
    {
        /// <summary>
        /// 清分结果目标经纪商数据查询请求
        /// </summary>
        private ClearingResultBrokerDataQueryRequest _tMonitorRequest;

        /// <summary>
        /// 清分结果目标经纪商数据查询响应
        /// </summary>
        private ClearingResultBrokerDataQueryReturn _tMonitorReturn;

        /// <summary>
        /// 清分结果目标经纪商数据查询请求
        /// </summary>
        public override BaseRequest Request { get; set; }

        /// <summary>
        /// 清分结果目标经纪商数据查询响应
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                // Returns the object that both FillReturnData and the packet handler write into.
                // Its group list is the _result list itself, so rows added by later packets show
                // through it.
                return _tMonitorReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.ClearingResultBrokerDataQueryReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.ClearingResultBrokerDataQueryRes; }
        }

        #region 外部方法

        /// <summary>
        /// 清分结果目标经纪商数据查询请求
        /// </summary>
        public void SetMonitorRequest(ClearingResultBrokerDataQueryRequest request)
        {
            // BuildRequestData reads only _tMonitorRequest, so the request must be passed in here
            // before sending. A request assigned through the Request property alone is never sent.
            _tMonitorRequest = request;
            Request = _tMonitorRequest;
        }

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override ClearingResultBrokerDataQueryReq BuildRequestData()
        {
            // Fields are copied one for one from the stored request. If SetMonitorRequest was
            // never called, the null field throws here.
            return new ClearingResultBrokerDataQueryReq
            {
                ClientCode        = _tMonitorRequest.ClientCode,
                OperatorNo        = _tMonitorRequest.OperatorNo,
                FirmNo            = _tMonitorRequest.FirmNo,                
                ClearingDateBegin = _tMonitorRequest.ClearingDateBegin,
                ClearingDateEnd   = _tMonitorRequest.ClearingDateEnd
            };
        }

        /// <summary>
        /// 操作状态信息初始化
        /// </summary>
        protected override void InitSocketRequest()
        {
            // On a receive failure the event argument's text becomes ErrorCode, and Code is fixed
            // at "9999" with a network-error message asking the user to retry later. Failure is
            // reported only after those fields are set.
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
            // Both inherited collections are cleared first, so rows and serial numbers from an
            // earlier query cannot leak into this one.
            strListTemp.Clear();
            _result.Clear();
            var result = new ClearingResultBrokerDataQueryRes(data);
            // Index 0 makes PackRetrunData add the first packet's groups without the serial-number
            // check.
            if (null != result) { PackRetrunData(result.SerialNumber, result.ClearingResultBrokerDataQueryGroups, 0); }

            // PacketTotal comes from the first packet only. A value of 0 or 1 takes the
            // single-packet branch below.
            _maxPacketIndex = result.PackageUtilities.PacketTotal;
            // Later packets are received through OnRecComplete, so the handler below is attached
            // only when the first packet says more will follow.
            if (_maxPacketIndex > 1)
            {
                // 接受Packed完毕
                SocketRequest.OnRecComplete += (sender, e) =>
                {
                    SocketResponseMsgEventArgs socketArgs = e as SocketResponseMsgEventArgs;
                    if (null == socketArgs) { return; }

                    // Each event body is decoded by its command code. A message of any other
                    // response type becomes null after the cast and is ignored.
                    dynamic packet = PacketMsgFactory.CreateMsg(socketArgs.ResponsePackage.commandCode, socketArgs.ResponsePackage.bodyContent);
                    ClearingResultBrokerDataQueryRes packetResult = packet as ClearingResultBrokerDataQueryRes;
                    if (null != packetResult)
                    {
                        // PacketIndex is zero-based, hence the +1. For example, the packet with
                        // index 1 out of 4 gives 2, and the message reads 2*100/4 = 50%.
                        int currentPacketIndex = packetResult.PackageUtilities.PacketIndex + 1;
                        System.Diagnostics.Debug.WriteLine("当前单号：" + currentPacketIndex + " 总包数：" + _maxPacketIndex);

                        // Passing 1 makes PackRetrunData drop a packet whose serial number is
                        // already recorded, so a repeated packet adds no duplicate rows.
                        PackRetrunData(packetResult.SerialNumber, packetResult.ClearingResultBrokerDataQueryGroups, 1);

                        if (currentPacketIndex < _maxPacketIndex)
                        {
                            _tMonitorReturn.Message = "进度：" + currentPacketIndex * 100 / _maxPacketIndex + "%";
                            _tMonitorReturn.ClearingResultBrokerDataQueryGroups = _result;
                            ProcessSocketStatus(RequestStatus.Progess);
                        }
                        else if (currentPacketIndex == _maxPacketIndex)
                        {
                            // Only the final packet sets PacketTotal, and it takes the TotalCount
                            // carried by that last packet.
                            _tMonitorReturn.PacketTotal = packetResult.TotalCount;
                            _tMonitorReturn.Message = "进度：100%";
                            _tMonitorReturn.ClearingResultBrokerDataQueryGroups = _result;
                            ProcessSocketStatus(RequestStatus.Success);
                        }
                    }
                };
                // The first packet counts as packet 1. With 3 packets this reads 1*100/3 = 33%
                // because of integer division.
                _tMonitorReturn.Message = "进度：" + 1 * 100 / _maxPacketIndex + "%";
                ProcessSocketStatus(RequestStatus.Progess);
            }
            else
            {
                // With a single packet the result is complete at once. This branch raises no
                // progress or success status of its own.
                _tMonitorReturn.PacketTotal = result.TotalCount;
                _tMonitorReturn.ClearingResultBrokerDataQueryGroups = _result;
            }
        }

        /// <summary>
        /// 组织响应集合
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <param name="currentPacketData"></param>
        /// <param name="packetIndex"></param>
        private void PackRetrunData(int serialNumber, List<ClearingResultBrokerDataQueryRes.ClearingResultBrokerDataQueryGroup> currentPacketData, int packetIndex)
        {
            // A packet is added when it is the first one or when its serial number is new. Its
            // number is recorded so a later copy of the same packet is skipped.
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
        public ClearingResultBrokerDataQueryService()
        {
            _tMonitorReturn = new ClearingResultBrokerDataQueryReturn();
        }

    }
}
