/*
 * Binds the customer close-position summary monitor to the shared business-service base. It pairs
 * the exchmsg CustomerCloseSummaryMonitorReq and CustomerCloseSummaryMonitorRes message types with
 * the CustomerClosePositionMonitorReq and CustomerClosePositionMonitorRes command codes. As
 * written, Request, Return and BuildRequestData all yield null. The Request setter,
 * InitSocketRequest and FillReturnData leave the object unchanged, so the typed _request and
 * _return fields keep their null defaults.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Monitor;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 交易客户平仓汇总监控业务
    /// </summary>
    public class ClientClosePositionMonitorService : BaseBusinessService<exchmsg.CustomerCloseSummaryMonitorReq, exchmsg.CustomerCloseSummaryMonitorRes>
    {
        private ClientClosePositionMonitorRequest _request;
        private ClientClosePositionMonitorReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped; it is neither cast nor stored in _request.
            set
            {

            }
        }

        /// <summary>
        /// 业务返回对象
        /// </summary>
        public override BaseReturn Return
        {
            get { return null; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandReqCode
        {
            // The request and response codes are read from CommandCodeType as a pair for this one
            // exchange, so change them together.
            get { return CommandCodeType.CustomerClosePositionMonitorReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.CustomerClosePositionMonitorRes; }
        }

        protected override exchmsg.CustomerCloseSummaryMonitorReq BuildRequestData()
        {
            return null;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }
    }
}
