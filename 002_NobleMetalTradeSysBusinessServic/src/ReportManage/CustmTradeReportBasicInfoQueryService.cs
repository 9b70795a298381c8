using NobleMetalTradeSys.BusinessService.Exchange;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface.Contract;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 客户交易查询报表业务
    /// </summary>
    public class CustmTradeReportBasicInfoQueryService : BaseBusinessService<exchmsg.CustmTradeReportBasicInfoQueryReq, exchmsg.CustmTradeReportBasicInfoQueryRes>
    {
        private CustmTradeReportBasicInfoQueryRequest _request;
        private CustmTradeReportBasicInfoQueryReturn _return;
        /// <summary>
        /// 业务请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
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
            get { return 0; }
        }

        /// <summary>
        /// 命令号
        /// </summary>
        public override int CommandResCode
        {
            get { return 0; }
        }

        public void SetQueryRequest(CustmTradeReportBasicInfoQueryRequest request)
        {
        }

        protected override exchmsg.CustmTradeReportBasicInfoQueryReq BuildRequestData()
        {
            return null;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void BindDataSource(int pageNumber, List<exchmsg.CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup> currentPacketData, int pageSize)
        {
        }
    }
}
