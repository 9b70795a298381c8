/*
 * Binds the settlement-member hold detail query to the shared business-service base. It pairs the
 * exchmsg MemberHoldDetailMonitorReq and MemberHoldDetailMonitorRes types with the
 * MemberHoldDetailMonitorReq and MemberHoldDetailMonitorRes command codes. As written, Request,
 * Return and BuildRequestData yield null. The Request setter, SetRequest, InitSocketRequest,
 * FillReturnData and BindDataSource change nothing, so the typed _request and _return fields keep
 * their null defaults.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.Monitor;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 结算会员持仓情况查询
    /// </summary>
    public class MemberHoldDetailMonitorService : BaseBusinessService<exchmsg.MemberHoldDetailMonitorReq, exchmsg.MemberHoldDetailMonitorRes>
    {
        private MemberHoldDetailMonitorRequest _request;
        private MemberHoldDetailMonitorReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped; _request is not set.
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
            // The request and response codes are taken from CommandCodeType as a pair, so keep
            // them in step.
            get { return CommandCodeType.MemberHoldDetailMonitorReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.MemberHoldDetailMonitorRes; }
        }

        protected override exchmsg.MemberHoldDetailMonitorReq BuildRequestData()
        {
            return null;
        }

        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// Accepts a typed request model without storing it, so Request and BuildRequestData are
        /// unaffected by the call.
        /// </summary>
        public void SetRequest(MemberHoldDetailMonitorRequest request)
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void BindDataSource(int pageNumber, List<exchmsg.MemberHoldDetailMonitorRes.MemberHoldPositionDetailGroup> currentPacketData, int pageSize)
        {
        }
    }
}
