/*
 * Hooks the goods query into BaseBusinessService by overriding its members: a fixed pair of
 * CommandCodeType codes for the request and the response, a BuildRequestData that returns a newly
 * constructed GoodsQueryReq, and typed fields behind the Request and Return properties.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// Sends a goods query; the packet carries no fields from Request.
    /// </summary>
    public class GoodsQueryService : BaseBusinessService<GoodsQueryReq, GoodsQueryRes>
    {
        #region 属性
        /// <summary>
        /// The setter keeps the value in m_goodsQueryRequest, and the getter returns it. Assigning
        /// null passes the cast and clears the field.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return this.m_goodsQueryRequest;
            }
            set
            {
                // Throws InvalidCastException when the value is not a GoodsQueryRequest.
                this.m_goodsQueryRequest = (GoodsQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_goodsQueryReturn;
            }
        }
        private GoodsQueryRequest m_goodsQueryRequest;
        private GoodsQueryReturn m_goodsQueryReturn;
        #endregion

         
        #region 接口实现
        /// <summary>
        /// Both codes are constants read from CommandCodeType, so every instance of this service
        /// uses the same pair.
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return CommandCodeType.Goods_Query_Req;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.Goods_Query_Res;
            }
        }

        /// <summary>
        /// A new message object is made on each call, so nothing from an earlier build is carried
        /// over.
        /// </summary>
        protected override GoodsQueryReq BuildRequestData()
        {
            return new GoodsQueryReq();
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
