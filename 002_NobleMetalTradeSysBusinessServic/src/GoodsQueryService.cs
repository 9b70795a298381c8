using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// Sends a goods query; the packet carries no fields from Request.
    /// </summary>
    public class GoodsQueryService : BaseBusinessService<GoodsQueryReq, GoodsQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_CMemberQueryRequest;
            }
            set
            {
                // Throws InvalidCastException when the value is not a GoodsQueryRequest.
                this.m_CMemberQueryRequest = (GoodsQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_CMemberQueryReturn;
            }
        }
        private GoodsQueryRequest m_CMemberQueryRequest;
        private GoodsQueryReturn m_CMemberQueryReturn;
        #endregion

         
        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.GoodsQueryReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.GoodsQueryRes;
            }
        }

        protected override GoodsQueryReq BuildRequestData()
        {
            // Length comes from base-class state; this class never sets the total count.
            GoodsQueryReq[] arrRequestData = new GoodsQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                GoodsQueryReq o_CMemberQueryReq = new GoodsQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                arrRequestData[i] = o_CMemberQueryReq;
            }
            // Index is the one-based request count minus one, so the count must be at least 1.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
