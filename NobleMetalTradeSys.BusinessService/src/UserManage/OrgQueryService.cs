/*
 * Builds the outgoing packet for an organisation-group query, carrying only the current
 * organisation from an OrgQueryRequest into an OrgQueryReq. The request is stored through the
 * Request setter or through ReSetRequest. ReSetRequest also puts the packet total back to one, as
 * InitSocketRequest does. The command codes come from the GetGroupOrg entries of the socket enums.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class OrgQueryService : BaseBusinessService<OrgQueryReq, OrgQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_OrgQueryRequest;
            }
            set
            {
                // Throws InvalidCastException unless the value is an OrgQueryRequest. This path
                // does not touch the packet total.
                this.m_OrgQueryRequest = (OrgQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_OrgQueryReturn;
            }
        }
        private OrgQueryRequest m_OrgQueryRequest;
        private OrgQueryReturn m_OrgQueryReturn;
        #endregion

         

        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.GetGroupOrgReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.GetGroupOrgRes;
            }
        }

        /// <summary>
        /// Resetting the total here keeps a reused service building exactly one packet on its next
        /// request.
        /// </summary>
        public void ReSetRequest(OrgQueryRequest req)
        {
            m_OrgQueryRequest = req;
            m_intSocketPacketTotalCount = 1;
        }

        protected override void InitSocketRequest()
        {
            m_intSocketPacketTotalCount = 1;
        }

        protected override OrgQueryReq BuildRequestData()
        {
            // One element when the total is 1, as both setters of the total leave it.
            OrgQueryReq[] arrRequestData = new OrgQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                // Constructed with the LoginOutRequest status byte, then given CurOrg.
                OrgQueryReq o_OrgQueryReq = new OrgQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                o_OrgQueryReq.CurOrg = this.m_OrgQueryRequest.CurOrg;
                arrRequestData[i] = o_OrgQueryReq;
            }
            // Index is the 1-based request count minus one, so a count of 1 gives index 0. A count
            // of 0 or above the total throws IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
