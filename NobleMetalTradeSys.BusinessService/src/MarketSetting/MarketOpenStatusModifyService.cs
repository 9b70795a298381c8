/*
 * Turns a market open or close change into a ModifyMarketStatusReq sent with the
 * MODIFYMARKETSTATUS command codes. BuildRequestData copies the market ID, the open flag and an
 * index from the stored request and fixes the period ID at 1. The request must be set first,
 * because BuildRequestData reads it without a null check.
 */
using NobleMetalTradeSys.BusinessService.ReportManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.MarketSetting
{
    /// <summary>
    /// 市场开关修改业务服务
    /// </summary>
    public class MarketOpenStatusModifyService : BaseBusinessService<ModifyMarketStatusReq, ModifyMarketStatusRes>
    {
        #region 类变量

        /// <summary>
        /// 市场开关修改请求
        /// </summary>
        private Model.BusinessService.MarketOpenStatusModifyRequest m_modifyMarketChargeStatusRequest;

        /// <summary>
        /// 市场开关修改返回信息
        /// </summary>
        private Model.BusinessService.MarketOpenStatusModifyReturn m_modifyMarketChargeStatusReturn = new MarketOpenStatusModifyReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get { return m_modifyMarketChargeStatusRequest; }
            // The as cast gives null for any other request type, and BuildRequestData then throws
            // when reading it.
            set { m_modifyMarketChargeStatusRequest = (value as Model.BusinessService.MarketOpenStatusModifyRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            // The same return instance is handed out on every call.
            get { return m_modifyMarketChargeStatusReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_MODIFYMARKETSTATUS; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_MODIFYMARKETSTATUS; }
        }

        #endregion 属性

        #region 方法

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据列</returns>
        protected override ModifyMarketStatusReq BuildRequestData()
        {

            var cSCMID_MODIFYMARKETSTATUS = new ModifyMarketStatusReq();
            // The market ID, open flag and index are forwarded unchanged, with no validation.
            cSCMID_MODIFYMARKETSTATUS.cMarketID = m_modifyMarketChargeStatusRequest.cMarketID;
            // The period ID is constant at 1 for every request and is not taken from the request
            // object.
            cSCMID_MODIFYMARKETSTATUS.cPeriodID = 1;
            cSCMID_MODIFYMARKETSTATUS.bOpen = m_modifyMarketChargeStatusRequest.IsOpen;
            cSCMID_MODIFYMARKETSTATUS.nIndex = m_modifyMarketChargeStatusRequest.nIndex;

            return cSCMID_MODIFYMARKETSTATUS;
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
        }

        #endregion 方法
    }
}
