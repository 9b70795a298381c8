/*
 * Binds the settlement-member profile query to the shared business-service base. It pairs the
 * exchmsg SettleMemberQueryReq and SettleMemberQueryRes types with the SettleMemberQueryReq and
 * SettleMemberQueryRes command codes. As written, Request, Return and BuildRequestData yield null.
 * SetMonitorRequest, the Request setter, InitSocketRequest, FillReturnData and BindDataSource
 * change nothing, so the typed _request and _return fields keep their null defaults.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.Model.QueryManage;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 结算会员资料查询
    /// </summary>
    public class SettleMemberQueryService : BaseBusinessService<exchmsg.SettleMemberQueryReq, exchmsg.SettleMemberQueryRes>
    {
        private SettleMemberQueryRequest _request;
        private SettleMemberQueryReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            // A value assigned here is dropped rather than stored.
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
            // The request and response codes are read from CommandCodeType as a pair for this
            // query, so edit them together.
            get { return CommandCodeType.SettleMemberQueryReq; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.SettleMemberQueryRes; }
        }

        /// <summary>
        /// Accepts the typed request without keeping it, so Request and BuildRequestData do not see
        /// it.
        /// </summary>
        public void SetMonitorRequest(SettleMemberQueryRequest request)
        {
        }

        protected override exchmsg.SettleMemberQueryReq BuildRequestData()
        {
            return null;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void BindDataSource(int pageNumber, List<exchmsg.SettleMemberQueryRes.SettleMemberQueryGroup> currentPacketData, int pageSize)
        {
        }
    }
}
