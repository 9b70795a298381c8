/*
 * Queries the fee range for one variety and stores the minimum and maximum cost from the reply.
 * The Request setter keeps the caller's request, and BuildRequestData sends the client, operator
 * and variety. FillReturnData copies the reply code, message and cost bounds into the return
 * object. InitSocketRequest attaches a handler that turns a network failure into a fixed error
 * code and message.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 费用区间查询服务类
    /// </summary>
    public class FeeRangeQueryService : BaseBusinessService<exchmsg.FeeRangeQueryReq, exchmsg.FeeRangeQueryRes>
    {
        /// <summary>
        /// 费用区间查询请求
        /// </summary>
        private FeeRangeQueryRequest _tRequest;

        /// <summary>
        /// 费用区间查询响应
        /// </summary>
        private FeeRangeQueryReturn _tReturn;

        /// <summary>
        /// 费用区间查询请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _tRequest;
            }
            set
            {
                // A value of any other type leaves _tRequest null through the "as" cast, so
                // BuildRequestData would throw.
                _tRequest = value as FeeRangeQueryRequest;
            }
        }

        /// <summary>
        /// 费用区间查询响应结果
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                return _tReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.E2EFeeRangeQueryReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2EFeeRangeQueryRes; }
        }
        #region 内部方法

        /// <summary>
        /// 操作状态信息初始化
        /// </summary>
        protected override void InitSocketRequest()
        {
            // The failure handler writes the event argument's text to ErrorCode, sets Code to
            // "9999" with a retry-later network message, and reports Failure last.
            SocketRequest.OnRecFailure += new System.EventHandler((sender, e) =>
            {
                SocketReturn.ErrorCode = e.ToString();
                SocketReturn.Code = "9999";
                SocketReturn.Message = "网络异常，请稍后重试！";
                ProcessSocketStatus(RequestStatus.Failure);
            });
        }

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override FeeRangeQueryReq BuildRequestData()
        {
            // Only the client, operator and variety identify the query; no other filter is sent.
            return new FeeRangeQueryReq
            {
                ClientCode = _tRequest.ClientCode,
                OperatorNo = _tRequest.OperatorNo,
                VarietyId = _tRequest.VarietyId,
            };
        }

        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // MinCost and MaxCost are copied as received, alongside the reply's Code and Message.
            var dto = new FeeRangeQueryRes(data);
            if (null != dto)
            {
                _tReturn.Code = dto.Code;
                _tReturn.Message = dto.Message;
                _tReturn.MinCost = dto.MinCost;
                _tReturn.MaxCost = dto.MaxCost;                
            }
        }


        /// <summary>
        /// 组织响应集合
        /// </summary>
        /// <param name="serialNumber"></param>
        /// <param name="currentPacketData"></param>
        /// <param name="packetIndex"></param>
        private void PackRetrunData(int serialNumber, List<FeeRangeItem> currentPacketData, int packetIndex)
        {
        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FeeRangeQueryService()
        {
            _tReturn = new FeeRangeQueryReturn();
        }

    }
}
