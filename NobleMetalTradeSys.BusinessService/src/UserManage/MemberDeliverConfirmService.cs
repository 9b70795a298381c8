/*
 * Builds the outgoing packet for a member delivery confirmation. It copies only CurOrg from a
 * MemberDeliverConfirmRequest into a MemberDeliverConfirmReq. This class has no typed setter and
 * no InitSocketRequest override. The request therefore arrives only through the Request property,
 * and the packet total is whatever value m_intSocketPacketTotalCount holds when BuildRequestData
 * runs.
 */
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class MemberDeliverConfirmService : BaseBusinessService<MemberDeliverConfirmReq, MemberDeliverConfirmRes>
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
                // The only way this class assigns the request. A non-MemberDeliverConfirmRequest
                // throws InvalidCastException.
                this.m_CMemberQueryRequest = (MemberDeliverConfirmRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_CMemberQueryReturn;
            }
        }
        private MemberDeliverConfirmRequest m_CMemberQueryRequest;
        private MemberDeliverConfirmReturn m_CMemberQueryReturn;
        #endregion

         

        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.MemberDeliverConfirmReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.MemberDeliverConfirmRes;
            }
        }

        protected override MemberDeliverConfirmReq BuildRequestData()
        {
            // Array length follows m_intSocketPacketTotalCount as set outside this class. Every
            // slot gets an identical packet.
            MemberDeliverConfirmReq[] arrRequestData = new MemberDeliverConfirmReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                // The packet takes the LoginOutRequest status byte, then the current organisation.
                MemberDeliverConfirmReq o_CMemberQueryReq = new MemberDeliverConfirmReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                o_CMemberQueryReq.CurOrg = this.m_CMemberQueryRequest.CurOrg;
                arrRequestData[i] = o_CMemberQueryReq;
            }
            // Returns the packet at the 1-based request count. For example, a count of 1 gives
            // index 0, while 0 or a count above the total throws IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
