/*
 * Queries transfer-in and transfer-out records for a variety, transfer type and date range, and
 * gathers a reply that may span several packets. SetMonitorRequest stores the request that
 * BuildRequestData turns into the wire message. FillReturnData decodes the first packet into the
 * shared _result list. If more packets are announced, an OnRecComplete handler appends each later
 * packet, skipping repeated serial numbers, reports progress, and signals success when the last
 * packet arrives. InitSocketRequest maps receive failures to a fixed error code and message.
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
    /// 调入调出流水查询服务类
    /// </summary>
    public class TransferAccountQueryService : BaseBusinessService<exchmsg.TransferAccountQueryReq, exchmsg.TransferAccountQueryRes>
    {
        /// <summary>
        /// 调入调出流水查询请求
        /// </summary>
        private TransferAccountQueryRequest _tMonitorRequest;

        /// <summary>
        /// 调入调出流水查询响应
        /// </summary>
        private TransferAccountQueryReturn _tMonitorReturn;

        /// <summary>
        /// 调入调出流水查询请求
        /// </summary>
        public override BaseRequest Request { get; set; }

        /// <summary>
        /// 调入调出流水查询响应
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                // The returned object shares the _result list, so rows from later packets show up
                // in it without being copied.
                return _tMonitorReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.E2ETransferAccountQueryReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2ETransferAccountQueryRes; }
        }

        #region 外部方法

        /// <summary>
        /// 调入调出流水查询请求
        /// </summary>
        public void SetMonitorRequest(TransferAccountQueryRequest request)
        {
            // BuildRequestData uses only _tMonitorRequest, so the request must be passed through
            // this method before sending.
            _tMonitorRequest = request;
            Request = _tMonitorRequest;
        }

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override TransferAccountQueryReq BuildRequestData()
        {
            // The transfer type and both dates are sent as given, and no check between the dates
            // is made here.
            return new TransferAccountQueryReq
            {
                ClientCode = _tMonitorRequest.ClientCode,
                OperatorNo = _tMonitorRequest.OperatorNo,
                VarietyId = _tMonitorRequest.VarietyId,
                TransferAccountType = _tMonitorRequest.TransferAccountType,
                BeginDate = _tMonitorRequest.BeginDate,
                EndDate = _tMonitorRequest.EndDate
            };
        }

        /// <summary>
        /// 操作状态信息初始化
        /// </summary>
        protected override void InitSocketRequest()
        {
            // The event argument's text becomes ErrorCode, Code becomes "9999" with a retry-later
            // network message, and then Failure is reported.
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
            // Both inherited lists are emptied so nothing from a previous query remains in this
            // result.
            strListTemp.Clear();
            _result.Clear();
            var result = new TransferAccountQueryRes(data);
            // The first packet is added with index 0, which bypasses the serial-number check.
            if (null != result) { PackRetrunData(result.SerialNumber, result.TransferAccountGroups, 0); }

            // The first packet's announced total picks the path. A value of 0 or 1 counts as a
            // single-packet reply.
            _maxPacketIndex = result.PackageUtilities.PacketTotal;
            // The OnRecComplete handler is added only here, once the first packet shows that
            // further packets will arrive.
            if (_maxPacketIndex > 1)
            {
                // 接受Packed完毕
                SocketRequest.OnRecComplete += (sender, e) =>
                {
                    SocketResponseMsgEventArgs socketArgs = e as SocketResponseMsgEventArgs;
                    if (null == socketArgs) { return; }

                    // Each body is decoded by its command code. Replies of another response type
                    // become null and are skipped.
                    dynamic packet = PacketMsgFactory.CreateMsg(socketArgs.ResponsePackage.commandCode, socketArgs.ResponsePackage.bodyContent);
                    TransferAccountQueryRes packetResult = packet as TransferAccountQueryRes;
                    if (null != packetResult)
                    {
                        // PacketIndex starts at 0. For example, index 3 of 8 gives packet 4 and a
                        // message of 4*100/8 = 50%.
                        int currentPacketIndex = packetResult.PackageUtilities.PacketIndex + 1;
                        System.Diagnostics.Debug.WriteLine("当前单号：" + currentPacketIndex + " 总包数：" + _maxPacketIndex);

                        // With index 1, a packet whose serial number was already seen adds no
                        // rows.
                        PackRetrunData(packetResult.SerialNumber, packetResult.TransferAccountGroups, 1);

                        if (currentPacketIndex < _maxPacketIndex)
                        {
                            _tMonitorReturn.Message = "进度：" + currentPacketIndex * 100 / _maxPacketIndex + "%";
                            _tMonitorReturn.TransferAccountGroups = _result;
                            ProcessSocketStatus(RequestStatus.Progess);
                        }
                        else if (currentPacketIndex == _maxPacketIndex)
                        {
                            // The total count is taken from the last packet when it arrives,
                            // followed by the 100% message and Success.
                            _tMonitorReturn.PacketTotal = packetResult.TotalCount;
                            _tMonitorReturn.Message = "进度：100%";
                            _tMonitorReturn.TransferAccountGroups = _result;
                            ProcessSocketStatus(RequestStatus.Success);
                        }
                    }
                };
                // The first packet is counted as packet 1. With 8 packets this shows 1*100/8 = 12%
                // under integer division.
                _tMonitorReturn.Message = "进度：" + 1 * 100 / _maxPacketIndex + "%";
                ProcessSocketStatus(RequestStatus.Progess);
            }
            else
            {
                // A single-packet reply is complete at this point, and no status is raised from
                // this branch.
                _tMonitorReturn.PacketTotal = result.TotalCount;
                _tMonitorReturn.TransferAccountGroups = _result;
            }
        }

        /// <summary>
        /// 组织响应集合
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <param name="currentPacketData"></param>
        /// <param name="packetIndex"></param>
        private void PackRetrunData(int serialNumber, List<TransferAccountQueryRes.TransferAccountGroup> currentPacketData, int packetIndex)
        {
            // The first packet is always taken. A later packet is taken only if its serial number
            // is new, and that number is then remembered.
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
        public TransferAccountQueryService()
        {
            _tMonitorReturn = new TransferAccountQueryReturn();
        }

    }
}
