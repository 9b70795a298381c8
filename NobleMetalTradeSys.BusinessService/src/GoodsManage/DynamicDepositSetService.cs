/*
 * Sends a dynamic deposit (margin) setting for one variety and records the server's reply code and
 * message. BuildRequestData copies the variety, deposit type and price bounds into the wire
 * message. It then converts each nested deposit entry, and each step inside that entry, through
 * GetDepositInfo and GetStepInfo. InitSocketRequest attaches a network-failure handler to
 * SocketRequest, and FillReturnData reads back the reply code and message.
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
    /// 动态保证金设置服务类
    /// </summary>
    public class DynamicDepositSetService : BaseBusinessService<exchmsg.DynamicDepositSetReq, exchmsg.DynamicDepositSetRes>
    {
        /// <summary>
        /// 动态保证金设置请求
        /// </summary>
        private DynamicDepositSetRequest _tRequest;

        /// <summary>
        /// 动态保证金设置响应
        /// </summary>
        private DynamicDepositSetReturn _tReturn;

        /// <summary>
        /// 动态保证金设置请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _tRequest;
            }
            set
            {
                // The "as" cast stores null when the value is not a DynamicDepositSetRequest.
                // BuildRequestData then throws on its first field.
                _tRequest = value as DynamicDepositSetRequest;
            }
        }

        /// <summary>
        /// 动态保证金设置响应结果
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
            get { return (int)CmdCode.E2EDynamicDepositSetReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2EDynamicDepositSetRes; }
        }
        #region 外部方法
        /// <summary>
        /// 操作状态信息初始化
        /// </summary>
        public void InitSocketRequest()
        {
            // On a receive failure, ErrorCode receives the event argument's text, Code becomes
            // "9999", and a retry-later network message is set before Failure is reported.
            SocketRequest.OnRecFailure += new System.EventHandler((sender, e) =>
            {
                SocketReturn.ErrorCode = e.ToString();
                SocketReturn.Code = "9999";
                SocketReturn.Message = "网络异常，请稍后重试！";
                ProcessSocketStatus(RequestStatus.Failure);
            });
        }
        #endregion

        #region 内部方法        

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override DynamicDepositSetReq BuildRequestData()
        {
            // DepositInfos starts as an empty list, so a request with no deposit entries still
            // sends an empty collection rather than null.
            var reqData = new DynamicDepositSetReq
            {
                ClientCode = _tRequest.ClientCode,
                OperatorNo = _tRequest.OperatorNo,
                VarietyId = _tRequest.VarietyId,
                DepositType = _tRequest.DepositType,
                MinPrice = _tRequest.MinPrice,
                MaxPrice = _tRequest.MaxPrice,
                UpLossPrice = _tRequest.UpLossPrice,
                DownLossPrice = _tRequest.DownLossPrice,
                DepositInfos = new List<DynamicDepositSetReq.DepositInfo>()
            };

            // Entries are converted in the caller's order. A null entry yields a null element in
            // the outgoing list.
            if (null != _tRequest.DepositInfos)
            {
                foreach (var depositInfo in _tRequest.DepositInfos)
                    reqData.DepositInfos.Add(GetDepositInfo(depositInfo));
            }

            return reqData;
        }

        /// <summary>
        /// 获取梯度保证金设置结构用于服务器通信
        /// </summary>
        /// <param name="inDepositInfo"></param>
        /// <returns></returns>
        private exchmsg.DynamicDepositSetReq.DepositInfo GetDepositInfo(Model.BusinessService.DepositInfo inDepositInfo)
        {
            // A null input returns null rather than throwing. The caller adds that null to the
            // list as is.
            if (null != inDepositInfo)
            {
                var reqDeposit = new exchmsg.DynamicDepositSetReq.DepositInfo
                {
                    OrderType = inDepositInfo.OrderType,
                    StepInfos = new List<DynamicDepositSetReq.DepositInfo.StepInfo>()
                };

                // The step list is created empty beforehand, so an entry without steps sends an
                // empty step list.
                if (null != inDepositInfo.StepInfos)
                {
                    foreach (var stepInfo in inDepositInfo.StepInfos)
                        reqDeposit.StepInfos.Add(GetStepInfo(stepInfo));
                }

                return reqDeposit;
            }
            else
                return null;
        }

        /// <summary>
        /// 获取梯度保证金步长结构用于服务器通信
        /// </summary>
        /// <param name="inStepInfo"></param>
        /// <returns></returns>
        private exchmsg.DynamicDepositSetReq.DepositInfo.StepInfo GetStepInfo(Model.BusinessService.StepInfo inStepInfo)
        {
            // Copies the step number together with both the fixed deposit amounts and the deposit
            // ratios for trading and holding. A null step maps to null.
            if (null != inStepInfo)
            {
                return new exchmsg.DynamicDepositSetReq.DepositInfo.StepInfo
                {
                    StepNum = inStepInfo.StepNum,
                    TradeDeposit = inStepInfo.TradeDeposit,
                    HoldDeposit = inStepInfo.HoldDeposit,
                    TradeDepositRatio = inStepInfo.TradeDepositRatio,
                    HoldDepositRatio = inStepInfo.HoldDepositRatio
                };
            }
            else
                return null;
        }

        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // Only Code and Message are copied into _tReturn from the decoded reply.
            var dto = new DynamicDepositSetRes(data);
            if (null != dto)
            {
                _tReturn.Code = dto.Code;
                _tReturn.Message = dto.Message;
            }
        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public DynamicDepositSetService()
        {
            _tReturn = new DynamicDepositSetReturn();
        }

    }
}
