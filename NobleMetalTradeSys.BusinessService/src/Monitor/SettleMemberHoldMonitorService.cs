/*
 * Connects the settlement-side member holding monitor to BaseBusinessService. It gives the base
 * class exchmsg.SettleMemberHoldMonitorReq and exchmsg.SettleMemberHoldMonitorRes as its message
 * types and reports their command codes from CommandCodeType. The request is held in _Request,
 * typed as SettleMemberHoldMonitorRequest, and reached through Request. The result in _Return is
 * handed out read-only through Return as a BaseReturn.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Monitor;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 结算交易员持仓监控服务
    /// 监控客户的交易持仓监控
    /// </summary>
    public class SettleMemberHoldMonitorService : BaseBusinessService<exchmsg.SettleMemberHoldMonitorReq, exchmsg.SettleMemberHoldMonitorRes>
    {
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private SettleMemberHoldMonitorRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private SettleMemberHoldMonitorReturn _Return;

        /// <summary>
        /// 业务请求参数
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            // Gives back the stored typed request through the base request type, so a failed cast
            // in the setter shows up here as null.
            get { return _Request; }
            // The as cast yields null rather than an exception for any other BaseRequest subtype;
            // assigning a MemberCloseDetailMonitorRequest, for example, leaves _Request null.
            set { _Request = value as SettleMemberHoldMonitorRequest; }
        }

        /// <summary>
        /// 业务返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // Read-only from outside, so only code in this class can replace _Return.
            get { return _Return; }
        }

        /// <summary>
        /// 报文请求序号
        /// </summary>
        public override int CommandReqCode
        {
            // Pairs with CommandResCode: both select the SettleMemberHoldMonitor entries of
            // CommandCodeType, in line with the Req and Res message types named in the class
            // declaration.
            get { return CommandCodeType.SettleMemberHoldMonitorReq; }
        }

        /// <summary>
        /// 报文反馈序号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.SettleMemberHoldMonitorRes; }
        }

        /// <summary>
        /// 初始化请求参数
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(SettleMemberHoldMonitorRequest request)
        {
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.SettleMemberHoldMonitorReq BuildRequestData()
        {
            return null;
        }


        /// <summary>
        /// 发送请求
        /// </summary>
        /// <param name="request">请求</param>
        public void SetRequest(SettleMemberHoldMonitorRequest request)
        {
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
        private void ProccessCurrentData(int currentPacketIndex, List<exchmsg.SettleMemberHoldMonitorRes.SettleMemberHoldGroup> currentPacketData, int totalCount)
        {

        }        
    }
}
