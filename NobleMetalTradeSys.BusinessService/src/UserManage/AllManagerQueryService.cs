/*
 * Builds the outgoing packet for a manager query. It copies the current organisation and the
 * manager being queried from an AllManagerQueryRequest into an AllManagerQueryReq. The request is
 * set either through the Request setter or through ResetRequest. ResetRequest also restores the
 * packet total to one, so a reused service object builds exactly one packet. BuildRequestData
 * reads the stored request and the packet counters, so both must be in place before it runs.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class AllManagerQueryService : BaseBusinessService<AllManagerQueryReq, AllManagerQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_AllManagerQueryRequest;
            }
            set
            {
                // The cast throws InvalidCastException for any request that is not an
                // AllManagerQueryRequest. Unlike ResetRequest, it leaves the packet total as it
                // is.
                this.m_AllManagerQueryRequest = (AllManagerQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_AllManagerQueryReturn;
            }
        }
        private AllManagerQueryRequest m_AllManagerQueryRequest;
        private AllManagerQueryReturn m_AllManagerQueryReturn;
        #endregion

        

        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.AllManagerQueryReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.AllManagerQueryRes;
            }
        }

        /// <summary>
        /// Resetting the total together with the request keeps the next BuildRequestData to a
        /// one-element array, even if the count was changed since InitSocketRequest.
        /// </summary>
        public void ResetRequest(AllManagerQueryRequest req)
        {
            this.m_AllManagerQueryRequest = req;
            m_intSocketPacketTotalCount = 1;
        }

        protected override void InitSocketRequest()
        {
            m_intSocketPacketTotalCount = 1;
        }

        protected override AllManagerQueryReq BuildRequestData()
        {
            // One slot per packet; with the total of 1 this is a single-element array.
            AllManagerQueryReq[] arrRequestData = new AllManagerQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                // Built with the LoginOutRequest status byte. CurOrg and QryManager are then
                // copied across unchanged.
                AllManagerQueryReq o_AllManagerQueryReq = new AllManagerQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                o_AllManagerQueryReq.CurOrg = this.m_AllManagerQueryRequest.CurOrg;
                o_AllManagerQueryReq.QryManager = this.m_AllManagerQueryRequest.QryManager;
                arrRequestData[i] = o_AllManagerQueryReq;
            }
            // Returns the element for the 1-based request count. A count of 1 gives index 0; any
            // count outside 1 to the total throws IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
