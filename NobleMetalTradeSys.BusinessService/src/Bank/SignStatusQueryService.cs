/*
 * Queries a customer's bank signing status. A SignStatusQueryRequest is set through Request.
 * BuildRequestData copies its organisation, serial and bank IDs into an E2EQuerySignStatusReq.
 * FillReturnData unpacks the reply bytes into an E2EQuerySignStatusRsp and copies its fields into
 * the single SignStatusQueryReturn that Return exposes. The request must be set before
 * BuildRequestData runs, because that method reads the stored request without a null check.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 签约状态查询
    /// </summary>
    public class SignStatusQueryService : BaseBusinessService<E2EQuerySignStatusReq, E2EQuerySignStatusRsp>
    {
        #region 类变量

        /// <summary>
        /// 签约状态查询请求
        /// </summary>
        private SignStatusQueryRequest m_signStatusQueryRequest;

        /// <summary>
        /// 签约状态查询返回数据
        /// </summary>
        private SignStatusQueryReturn m_signStatusQueryReturn = new SignStatusQueryReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override BaseRequest Request
        {
            get { return m_signStatusQueryRequest; }
            // The as cast yields null for any other request type. A mismatched request therefore
            // shows up later as a NullReferenceException in BuildRequestData, not here.
            set { m_signStatusQueryRequest = (value as SignStatusQueryRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override BaseReturn Return
        {
            // This is the same instance for the life of the service, created with the field. Each
            // FillReturnData call overwrites its fields rather than making a new object.
            get { return m_signStatusQueryReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_QUERYSIGNSTATUS; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_QUERYSIGNSTATUS; }
        }

        #endregion 属性

        #region 方法

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据</returns>
        protected override E2EQuerySignStatusReq BuildRequestData()
        {
            var cSCMID_QUERYSIGNSTATUS = new E2EQuerySignStatusReq();
            // The three IDs are copied as they are, with no conversion or validation.
            cSCMID_QUERYSIGNSTATUS.m_wId = m_signStatusQueryRequest.OrgId;
            cSCMID_QUERYSIGNSTATUS.m_sSerialID = m_signStatusQueryRequest.EtfSerialID;
            cSCMID_QUERYSIGNSTATUS.m_cBankID = m_signStatusQueryRequest.EtfBankID;

            return cSCMID_QUERYSIGNSTATUS;
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            var exchmsgSignStatusQueryRes = new E2EQuerySignStatusRsp();
            // Unpack's result is stored in ResultValue and, cast to ErrorCode, in nReturnValue.
            // That code decides whether any payload is copied.
            ResultValue = exchmsgSignStatusQueryRes.Unpack(data);
            m_signStatusQueryReturn.nReturnValue = (ErrorCode)ResultValue;

            //类型转化
            if (m_signStatusQueryReturn.nReturnValue == ErrorCode.COMM_SUCCESS)
            {
                // Only a COMM_SUCCESS reply copies the payload. On any other code just
                // nReturnValue changes, and the remaining fields keep whatever an earlier
                // successful reply put there.
                m_signStatusQueryReturn.nSignStatus = exchmsgSignStatusQueryRes.m_sStatus;
                m_signStatusQueryReturn.szReason = exchmsgSignStatusQueryRes.m_szReason;
                m_signStatusQueryReturn.szSign = exchmsgSignStatusQueryRes.m_szSign;
                m_signStatusQueryReturn.m_szV = exchmsgSignStatusQueryRes.m_szV;
                m_signStatusQueryReturn.Commission_szAcc = exchmsgSignStatusQueryRes.Commission_m_szAcc;
                m_signStatusQueryReturn.Commission_szName = exchmsgSignStatusQueryRes.Commission_szName;
                m_signStatusQueryReturn.Cust_szCard = exchmsgSignStatusQueryRes.Cust_szCard;
                m_signStatusQueryReturn.Cust_szCardType = exchmsgSignStatusQueryRes.Cust_szCardType;
                m_signStatusQueryReturn.Cust_szMobilePhNo = exchmsgSignStatusQueryRes.Cust_szMobilePhNo;
                m_signStatusQueryReturn.Cust_szName = exchmsgSignStatusQueryRes.Cust_szName;
                m_signStatusQueryReturn.FpsSign_szBusiKeyNmbr = exchmsgSignStatusQueryRes.FpsSign_szBusiKeyNmbr;
                m_signStatusQueryReturn.FpsSign_szMsgTx = exchmsgSignStatusQueryRes.FpsSign_szMsgTx;
                m_signStatusQueryReturn.FpsSign_szResult = exchmsgSignStatusQueryRes.FpsSign_szResult;
            }
        }

        #endregion 方法
    }
}
