/*
 * Hooks the member-manager query into BaseBusinessService by overriding its members. It supplies
 * the MemManagerQueryReq and MemManagerQueryRes codes from CommandCodeType and a BuildRequestData
 * that returns a newly constructed MemManagerQueryReq. Typed fields sit behind the Request and
 * Return properties.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Sends a member-manager query; the packet carries no fields taken from Request.
    /// </summary>
    public class MemManagerQueryService : BaseBusinessService<MemManagerQueryReq, MemManagerQueryRes>
    {
        #region 属性
        /// <summary>
        /// The stored request lives in m_MemManagerQueryRequest. A null assignment passes the cast
        /// and clears the field.
        /// </summary>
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
        /// <summary>
        /// The request code and the response code both come from CommandCodeType as constants. They
        /// are the same for every instance of this service.
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return CommandCodeType.MemManagerQueryReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.MemManagerQueryRes;
            }
        }


        /// <summary>
        /// Each call makes a fresh MemManagerQueryReq. No message from an earlier call is reused.
        /// </summary>
        protected override MemManagerQueryReq BuildRequestData()
        {
            return new MemManagerQueryReq();
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
