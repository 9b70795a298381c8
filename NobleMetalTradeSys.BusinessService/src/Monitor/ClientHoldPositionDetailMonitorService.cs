/*
 * Queries a client's open position details for a variety and exchange, optionally from history,
 * and gathers a reply that may span several packets. SetMonitorRequest stores the request that
 * BuildRequestData turns into the wire message. FillReturnData decodes the first packet into the
 * shared _result list. When more packets are announced, it attaches an OnRecComplete handler that
 * appends each later packet, skipping repeated serial numbers, reports percentage progress, and
 * signals success on the last packet. InitSocketRequest converts receive failures into a fixed
 * error code and message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Monitor;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 客户持仓明细监控服务类
    /// </summary>
    public class ClientHoldPositionDetailMonitorService : BaseBusinessService<exchmsg.CustomerHoldDetailMonitorReq, exchmsg.CustomerHoldDetailMonitorRes>
    {
        /// <summary>
        /// 客户持仓明细监控请求
        /// </summary>
        private CustomerHoldPositionDetailRequest _tMonitorRequest;

        /// <summary>
        /// 客户持仓明细监控响应
        /// </summary>
        private CustomerHoldPositionDetailReturn _tMonitorReturn;

        /// <summary>
        /// 客户持仓明细监控请求
        /// </summary>
        public override BaseRequest Request { get; set; }

        /// <summary>
        /// 客户持仓明细监控响应
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                // The return object's group list is the _result list itself, so rows appended by
                // later packets are visible through it.
                return _tMonitorReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.E2ECustomerHoldDetailMonitorReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2ECustomerHoldDetailMonitorRes; }
        }

        #region 外部方法

        /// <summary>
        /// 客户持仓明细监控请求
        /// </summary>
        public void SetMonitorRequest(CustomerHoldPositionDetailRequest request)
        {
            // BuildRequestData reads only _tMonitorRequest, so the request has to come through
            // this method. Setting Request directly does not feed the send.
            _tMonitorRequest = request;
            Request = _tMonitorRequest;
        }

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override CustomerHoldDetailMonitorReq BuildRequestData()
        {
            // IsHis is copied unchanged, and the same field layout serves both current and
            // historical queries.
            return new CustomerHoldDetailMonitorReq
            {
                ClientCode = _tMonitorRequest.ClientCode,
                OperatorNo = _tMonitorRequest.OperatorNo,
                VarietyId = _tMonitorRequest.VarietyId,
                BourseCode = _tMonitorRequest.BourseCode,
                IsHis = _tMonitorRequest.IsHis
            };
        }

        /// <summary>
        /// 操作状态信息初始化
        /// </summary>
        protected override void InitSocketRequest()
        {
            // The event argument's text becomes ErrorCode, Code is fixed at "9999" with a
            // retry-later network message, and then Failure is reported.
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
            // Clearing the inherited lists first keeps rows and serial numbers from a previous
            // query out of this one.
            strListTemp.Clear();
            _result.Clear();
            var result = new CustomerHoldDetailMonitorRes(data);
            // Index 0 adds the first packet's groups without checking its serial number.
            if (null != result) { PackRetrunData(result.SerialNumber, result.HoldPositionDetailGroups, 0); }

            // The total announced by the first packet decides the path. A value of 0 or 1 is
            // treated as a complete single-packet reply.
            _maxPacketIndex = result.PackageUtilities.PacketTotal;
            // Only a multi-packet reply needs the receive-complete handler, so it is attached
            // inside this branch.
            if (_maxPacketIndex > 1)
            {
                // 接受Packed完毕
                SocketRequest.OnRecComplete += (sender, e) =>
                {
                    SocketResponseMsgEventArgs socketArgs = e as SocketResponseMsgEventArgs;
                    if (null == socketArgs) { return; }

                    // The body is decoded by its command code. Replies of another response type
                    // cast to null and are ignored.
                    dynamic packet = PacketMsgFactory.CreateMsg(socketArgs.ResponsePackage.commandCode, socketArgs.ResponsePackage.bodyContent);
                    CustomerHoldDetailMonitorRes packetResult = packet as CustomerHoldDetailMonitorRes;
                    if (null != packetResult)
                    {
                        // PacketIndex counts from 0. For example, index 2 of 5 gives packet 3 and
                        // a message of 3*100/5 = 60%.
                        int currentPacketIndex = packetResult.PackageUtilities.PacketIndex + 1;
                        System.Diagnostics.Debug.WriteLine("当前单号：" + currentPacketIndex + " 总包数：" + _maxPacketIndex);

                        // Index 1 turns on the serial-number check, so a packet received twice
                        // contributes its rows once.
                        PackRetrunData(packetResult.SerialNumber, packetResult.HoldPositionDetailGroups, 1);

                        if (currentPacketIndex < _maxPacketIndex)
                        {
                            _tMonitorReturn.Message = "进度：" + currentPacketIndex * 100 / _maxPacketIndex + "%";
                            _tMonitorReturn.HoldPositionDetailGroups = _result;
                            ProcessSocketStatus(RequestStatus.Progess);
                        }
                        else if (currentPacketIndex == _maxPacketIndex)
                        {
                            // PacketTotal is taken from the last packet's TotalCount, and only
                            // when the final packet arrives.
                            _tMonitorReturn.PacketTotal = packetResult.TotalCount;
                            _tMonitorReturn.Message = "进度：100%";
                            _tMonitorReturn.HoldPositionDetailGroups = _result;
                            ProcessSocketStatus(RequestStatus.Success);
                        }
                    }
                };
                // The first packet is counted as packet 1. With 4 packets this shows 1*100/4 =
                // 25%.
                _tMonitorReturn.Message = "进度：" + 1 * 100 / _maxPacketIndex + "%";
                ProcessSocketStatus(RequestStatus.Progess);
            }
            else
            {
                // A single-packet reply is finished here without raising progress or success from
                // this method.
                _tMonitorReturn.PacketTotal = result.TotalCount;
                _tMonitorReturn.HoldPositionDetailGroups = _result;
            }
        }

        /// <summary>
        /// 组织响应集合
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <param name="currentPacketData"></param>
        /// <param name="packetIndex"></param>
        private void PackRetrunData(int serialNumber, List<CustomerHoldDetailMonitorRes.HoldPositionDetailGroup> currentPacketData, int packetIndex)
        {
            // The first packet is always added. A later packet is added only if its serial number
            // has not been recorded, and its number is then recorded.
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
        public ClientHoldPositionDetailMonitorService()
        {
            _tMonitorReturn = new CustomerHoldPositionDetailReturn();
        }

    }
}
