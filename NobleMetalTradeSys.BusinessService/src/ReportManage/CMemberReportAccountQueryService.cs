/*
 * Connects the account query behind the trade summary report to BaseBusinessService. The base
 * class gets the exchmsg.CMemberReportAccountQueryReq and exchmsg.CMemberReportAccountQueryRes
 * message types, and the command codes come from CommandCodeType. The region groups the
 * business-specific state: the request kept in _Request behind Request, and the result kept in
 * _Return behind the read-only Return.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 交易汇总帐户信息查询服务
    /// </summary>
    public class CMemberReportAccountQueryService : BaseBusinessService<exchmsg.CMemberReportAccountQueryReq, exchmsg.CMemberReportAccountQueryRes>
    {
        #region 定义业务专用数据
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private CMemberReportAccountQueryRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private CMemberReportAccountQueryReturn _Return;


        /// <summary>
        /// 业务请求参数
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            // Hands the typed request back as a BaseRequest; this is null if the setter received
            // another request type.
            get { return _Request; }
            // The as cast turns any non-CMemberReportAccountQueryRequest value into null without
            // an exception; for example, assigning a LoginAccountUnlockRequest leaves _Request
            // empty.
            set { _Request = value as CMemberReportAccountQueryRequest; }
        }

        /// <summary>
        /// 业务返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // No setter is declared, so outside code can read _Return but cannot replace it.
            get { return _Return; }
        }

        #endregion

        /// <summary>
        /// 报文请求序号
        /// </summary>
        public override int CommandReqCode
        {
            // Pairs with CommandResCode below; both name the CMemberReportAccountQuery entries of
            // CommandCodeType, consistent with the generic Req and Res types.
            get { return CommandCodeType.CMemberReportAccountQueryReq; }
        }

        /// <summary>
        /// 报文反馈序号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.CMemberReportAccountQueryRes; }
        }


        /// <summary>
        /// 初始化请求参数
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(CMemberReportAccountQueryRequest request)
        {
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.CMemberReportAccountQueryReq BuildRequestData()
        {
            return null;
        }

        /// <summary>
        /// 定制初始化业务Socket请求参数
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// 解析数据到数据对象的方法
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            
        }

        /// <summary>
        /// 自定义处理当前返回数据包，例如完成排序和过滤
        /// </summary>
        /// <param name="currentPacketIndex"></param>
        /// <param name="currentPacketData"></param>
        private void ProccessCurrentData(int currentPacketIndex, List<exchmsg.CMemberReportAccountQueryRes.CMemberReportAccountGroup> currentPacketData, int totalCount)
        {
        }        
    }
}
