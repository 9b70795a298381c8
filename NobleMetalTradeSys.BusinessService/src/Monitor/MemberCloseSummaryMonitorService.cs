/*
 * Binds the settlement-member close summary query to the shared business-service base. It pairs
 * the exchmsg MemberCloseSummaryMonitorReq and MemberCloseSummaryMonitorRes types with the
 * MemberClose_Monitor_Req and MemberClose_Monitor_Res command codes. As written, Request, Return
 * and BuildRequestData yield null. The Request setter, SetMonitorRequest, InitSocketRequest and
 * FillReturnData make no change to the object, so _request and _return stay null.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.Monitor;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 结算会员平仓情况查询
    /// </summary>
    public class MemberCloseSummaryMonitorService : BaseBusinessService<exchmsg.MemberCloseSummaryMonitorReq, exchmsg.MemberCloseSummaryMonitorRes>
    {
        private MemberCloseSummaryMonitorRequest _request;
        private MemberCloseSummaryMonitorReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped and never reaches _request.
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
            // Request and response codes come from CommandCodeType as a matched pair, so edit both
            // together.
            get { return CommandCodeType.MemberClose_Monitor_Req; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.MemberClose_Monitor_Res; }
        }

        /// <summary>
        /// Takes the typed request model but keeps no reference to it, so Request still returns
        /// null afterwards.
        /// </summary>
        public void SetMonitorRequest(MemberCloseSummaryMonitorRequest request)
        {
        }

        protected override exchmsg.MemberCloseSummaryMonitorReq BuildRequestData()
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
