/*
 * Queries the clearing process link settings. BuildRequestData reads the request model from
 * Request, builds a message with no fields set, and creates a new return. FillReturnData then
 * deserializes each reply into that return. Return exposes the object that BuildRequestData
 * created, so BuildRequestData must run before FillReturnData. If it does not, _ret is still unset
 * when a reply arrives.
 */
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.Bank.Clearing;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Bank.Clearing
{
    /// <summary>
    /// 交易结算关联设置查询
    /// </summary>
    public class ClearingProcessLinkSettingQueryService : BaseBusinessService<exchmsg.ClearingProcessLinkSettingQueryReq, exchmsg.ClearingProcessLinkSettingQueryRes>
    {
        private ClearingProcessLinkSettingQueryRequest _req;
        private ClearingProcessLinkSettingQueryReturn _ret;

        /// <summary>
        /// 请求模型数据
        /// <remarks>27-2 查询交易结算关联数据。</remarks>
        /// </summary>
        public override BaseRequest Request
        {
            get;
            set;
        }

        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 接口请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.ClearingProcessLinkSettingQueryReq; }
        }

        /// <summary>
        /// 接口响应命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.ClearingProcessLinkSettingQueryRes; }
        }

        /// <summary>
        /// 设置交易结算关联设置查询请求参数
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(ClearingProcessLinkSettingQueryRequest request)
        {
        }

        protected override exchmsg.ClearingProcessLinkSettingQueryReq BuildRequestData()
        {
            // The as-cast yields null when Request is null or holds another model type, and then
            // no message is built.
            _req = this.Request as ClearingProcessLinkSettingQueryRequest;
            if (_req == null)
            {
                return null;
            }

            // The message carries no fields; the request model is used only to check the type.
            var cmdReq = new exchmsg.ClearingProcessLinkSettingQueryReq();
            // A new return per build, so groups from an earlier query are not carried into this
            // one.
            _ret = new ClearingProcessLinkSettingQueryReturn();
            return cmdReq;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }

            var res = SerializeHelper.Deserialize(data, typeof(exchmsg.ClearingProcessLinkSettingQueryRes)) as exchmsg.ClearingProcessLinkSettingQueryRes;
            // Each reply overwrites both values, so the return shows the flag and list of the
            // latest packet deserialized.
            _ret.PackageFlag = res.PackageFlag;
            _ret.CurrentPacketData = res.ClearingProcessLinkSettingQueryList;
        }
    }
}
