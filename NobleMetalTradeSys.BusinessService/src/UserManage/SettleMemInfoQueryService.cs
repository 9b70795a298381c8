/*
 * Connects the trading customer settlement info query to BaseBusinessService, with
 * exchmsg.SettleMemInfoQueryReq and exchmsg.SettleMemInfoQueryRes as its message types. Like the
 * unlock service, it overrides only BuildRequestData and FillReturnData among the protected hooks.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 交易客户结算信息查询
    /// </summary>
    public class SettleMemInfoQueryService : BaseBusinessService<exchmsg.SettleMemInfoQueryReq, exchmsg.SettleMemInfoQueryRes>
    {
        /// <summary>
        /// Typed request, filled only by the Request setter.
        /// </summary>
        private SettleMemInfoQueryRequest _Request;

        /// <summary>
        /// Typed result, exposed read-only through Return.
        /// </summary>
        private SettleMemInfoQueryReturn _Return;

        public override Model.BusinessService.BaseRequest Request
        {
            get { return _Request; }
            // A value of any other request type becomes null here, because as does not throw on a
            // mismatch.
            set { _Request = value as SettleMemInfoQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return _Return; }
        }

        /// <summary>
        /// Pairs with CommandResCode: both use the SettleMemInfo_Query entries of CommandCodeType.
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.SettleMemInfo_Query_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.SettleMemInfo_Query_Res; }
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.SettleMemInfoQueryReq BuildRequestData()
        {
            return null;
        }

        /// <summary>
        /// 解析数据到数据对象的方法
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            
        }
        
    }
}
