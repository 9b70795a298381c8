/*
 * Builds the outgoing packet for a holding-position report query. A caller stores a
 * CMemberReportHoldPositionQueryRequest through SetQueryRequest or the Request setter.
 * InitSocketRequest fixes the packet total at one, and BuildRequestData copies cur_org,
 * contract_id and goods_id from the stored request into a CMemberReportHoldPositionQueryReq. The
 * stored request is the only state the builder reads, so it must be assigned before
 * BuildRequestData runs.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface;
using System.Xml.Serialization;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class CMemberReportHoldPositionQueryService :
BaseBusinessService<CMemberReportHoldPositionQueryReq, CMemberReportHoldPositionQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_CMemberReportHoldPositionQueryRequest;
            }
            set
            {
                // The cast accepts only a CMemberReportHoldPositionQueryRequest or a subtype; any
                // other BaseRequest throws InvalidCastException. A null is stored as is, and
                // BuildRequestData then fails on its first field read.
                this.m_CMemberReportHoldPositionQueryRequest = (CMemberReportHoldPositionQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_CMemberReportHoldPositionQueryReturn;
            }
        }
        private CMemberReportHoldPositionQueryRequest m_CMemberReportHoldPositionQueryRequest;
        private CMemberReportHoldPositionQueryReturn m_CMemberReportHoldPositionQueryReturn;
        #endregion


        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                // Request and response codes come from matching entries of the two socket command
                // enums, cast to int.
                return (int)SocketCommandReqType.CMemberReportHoldPositionQueryReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.CMemberReportHoldPositionQueryRes;
            }
        }

        /// <summary>
        /// Same effect as the Request setter, but typed, so no cast can fail here.
        /// </summary>
        public void SetQueryRequest(CMemberReportHoldPositionQueryRequest request)
        {
            this.m_CMemberReportHoldPositionQueryRequest = request;
        }

        protected override CMemberReportHoldPositionQueryReq BuildRequestData()
        {
            // One slot per packet. With the total of 1 set by InitSocketRequest, the array has
            // length 1.
            CMemberReportHoldPositionQueryReq[] arrRequestData = new CMemberReportHoldPositionQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                // Every packet is constructed with the LoginOutRequest value of
                // SocketPacketLoginStatus as its status byte.
                CMemberReportHoldPositionQueryReq o_PackageData = new CMemberReportHoldPositionQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                o_PackageData.cur_org = this.m_CMemberReportHoldPositionQueryRequest.cur_org;
                o_PackageData.contract_id = this.m_CMemberReportHoldPositionQueryRequest.contract_id;
                o_PackageData.goods_id = this.m_CMemberReportHoldPositionQueryRequest.goods_id;
                arrRequestData[i] = o_PackageData;
            }
            // Selects the packet for the current request number, counted from 1. A count of 1
            // returns index 0, while a count of 0 or above the total throws
            // IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }
        protected override void InitSocketRequest()
        {
            // Fixes the packet total at one, which sizes the array in BuildRequestData.
            m_intSocketPacketTotalCount = 1;
        }
        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
