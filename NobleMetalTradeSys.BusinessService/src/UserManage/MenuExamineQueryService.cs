/*
 * Builds the outgoing packet for a menu examination query. It converts the menu id from a
 * MenuExamineQueryRequest to a 16-bit value and places it in a MenuExamineQueryReq. The request is
 * stored through the Request setter or through ReSetRequest. ReSetRequest also restores the packet
 * total to one, matching InitSocketRequest. BuildRequestData reads both the stored request and the
 * packet counters.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class MenuExamineQueryService : BaseBusinessService<MenuExamineQueryReq, MenuExamineQueryRes>
    {
        #region 属性
        public override BaseRequest Request
        {
            get
            {
                return this.m_MenuExamineQueryRequest;
            }
            set
            {
                // Throws InvalidCastException for any request not of type MenuExamineQueryRequest.
                this.m_MenuExamineQueryRequest = (MenuExamineQueryRequest)value;
            }
        }
        public override BaseReturn Return
        {
            get
            {
                return this.m_MenuExamineQueryReturn;
            }
        }
        private MenuExamineQueryRequest m_MenuExamineQueryRequest;
        private MenuExamineQueryReturn m_MenuExamineQueryReturn;
        #endregion

         

        #region 接口实现
        public override int CommandReqCode
        {
            get
            {
                return (int)SocketCommandReqType.GetMenuExamineReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)SocketCommandResType.GetMenuExamineRes;
            }
        }

        /// <summary>
        /// Besides storing the request, this brings the packet total back to 1, so the next build
        /// creates a single-element array.
        /// </summary>
        public void ReSetRequest(MenuExamineQueryRequest req)
        {
            m_MenuExamineQueryRequest = req;
            m_intSocketPacketTotalCount = 1;
        }

        protected override void InitSocketRequest()
        {
            m_intSocketPacketTotalCount = 1;
        }

        protected override MenuExamineQueryReq BuildRequestData()
        {
            // Sized from m_intSocketPacketTotalCount, which both ReSetRequest and
            // InitSocketRequest set to 1.
            MenuExamineQueryReq[] arrRequestData = new MenuExamineQueryReq[m_intSocketPacketTotalCount];
            for (int i = 0; i < arrRequestData.Length; i++)
            {
                MenuExamineQueryReq o_MenuExamineQueryReq = new MenuExamineQueryReq((byte)SocketPacketLoginStatus.LoginOutRequest);
                // Convert.ToInt16 narrows the id. A value of 300 becomes 300, while 40000 is
                // outside the Int16 range and throws OverflowException. If MenuId is a string,
                // non-numeric text throws FormatException and null converts to 0.
                o_MenuExamineQueryReq.MenuId = Convert.ToInt16(m_MenuExamineQueryRequest.MenuId);
                arrRequestData[i] = o_MenuExamineQueryReq;
            }
            // Uses the 1-based request count as the index. A count of 1 selects index 0; other
            // counts beyond the single packet throw IndexOutOfRangeException.
            return arrRequestData[m_intSocketPacketRequestCount - 1];
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
