using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Sends a member-manager query; the packet carries no fields taken from Request.
    /// </summary>
    public class MemManagerQueryService : BaseBusinessService<MemManagerQueryReq, MemManagerQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_MemManagerQueryRequest;
            }
            set
            {
                // Throws InvalidCastException when the value is not a MemManagerQueryRequest.
                this.m_MemManagerQueryRequest = (MemManagerQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_MemManagerQueryReturn;
            }
        }
        private MemManagerQueryRequest m_MemManagerQueryRequest;
        private MemManagerQueryReturn m_MemManagerQueryReturn;
        #endregion


        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.GetMemManagerReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.GetMemManagerRes;
            }
        }


        protected override MemManagerQueryReq BuildRequestData()
        {
            // The array length comes from m_intSocketPacketTotalCount, which this class never
            // sets, so it takes whatever value the base class leaves there.
            MemManagerQueryReq[] arrRequestData = new MemManagerQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                MemManagerQueryReq o_MemManagerQueryReq = new MemManagerQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                arrRequestData[i] = o_MemManagerQueryReq;
            }
            // m_intSocketPacketRequestCount is one-based; it must lie between 1 and the total
            // count.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
