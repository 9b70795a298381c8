/*
 * Binds the settlement-member summary monitor to the shared business-service base. It pairs the
 * exchmsg SettleMemberSummaryMonitorReq and SettleMemberSummaryMonitorRes types with the
 * SettleMemberSummaryMonitorReq and SettleMemberSummaryMonitorRes command codes. Two entry points
 * accept a typed request, SetMonitorRequest and SetRequest, and neither stores it. Request, Return
 * and BuildRequestData yield null as written, and _request and _return keep their null defaults.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Monitor;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 交易结算会员汇总监控业务
    /// </summary>
    public class SettleMemberSummaryMonitorService : BaseBusinessService<exchmsg.SettleMemberSummaryMonitorReq, exchmsg.SettleMemberSummaryMonitorRes>
    {
        private SettleMemberSummaryMonitorRequest _request;
        private SettleMemberSummaryMonitorReturn _return;

        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped rather than kept in _request.
            set
            {            }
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
            // Request and response codes come from CommandCodeType as a pair, so change them
            // together.
            get { return CommandCodeType.SettleMemberSummaryMonitorReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.SettleMemberSummaryMonitorRes; }
        }

        /// <summary>
        /// Neither this method nor SetRequest below keeps the request, so calling either leaves
        /// Request returning null.
        /// </summary>
        public void SetMonitorRequest(SettleMemberSummaryMonitorRequest request)
        {
        }

        protected override exchmsg.SettleMemberSummaryMonitorReq BuildRequestData()
        {
            return null;
        }

        public void SetRequest(SettleMemberSummaryMonitorRequest request)
        {
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void BindDataSource(int pageNumber, List<exchmsg.SettleMemberSummaryMonitorRes.SettleMemberSummaryGroup> currentPacketData, int pageSize)
        {
        }
    }
}
