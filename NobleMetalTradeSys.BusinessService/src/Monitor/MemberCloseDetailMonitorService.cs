/*
 * Connects the trader close-detail monitor exchange to BaseBusinessService. It passes
 * exchmsg.MemberCloseDetailMonitorReq and exchmsg.MemberCloseDetailMonitorRes to the base class as
 * its message types and reports their command codes from CommandCodeType. The typed request is
 * kept in _Request and exposed through Request, and the typed result in _Return is exposed
 * read-only through Return.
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
    /// 交易员交易平仓明细监控服务
    /// </summary>
    public class MemberCloseDetailMonitorService : BaseBusinessService<exchmsg.MemberCloseDetailMonitorReq, exchmsg.MemberCloseDetailMonitorRes>
    {
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private MemberCloseDetailMonitorRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private MemberCloseDetailMonitorReturn _Return;

        /// <summary>
        /// 业务请求参数
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            // Returns whatever the setter last stored, including null, seen through the base
            // request type.
            get { return _Request; }
            // The as cast stores null instead of throwing when the value is not a
            // MemberCloseDetailMonitorRequest; for example, assigning a
            // SettleMemberHoldMonitorRequest leaves _Request null.
            set { _Request = value as MemberCloseDetailMonitorRequest; }
        }

        /// <summary>
        /// 业务返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // There is no setter, so _Return can only be replaced from inside this class.
            get { return _Return; }
        }

        /// <summary>
        /// 报文请求序号
        /// </summary>
        public override int CommandReqCode
        {
            // Pairs with CommandResCode below: both pick the MemberCloseDetailMonitor entries of
            // CommandCodeType, matching the Req and Res message types given to the base class.
            get { return CommandCodeType.MemberCloseDetailMonitorReq; }
        }

        /// <summary>
        /// 报文反馈序号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.MemberCloseDetailMonitorRes; }
        }

        /// <summary>
        /// 初始化请求参数
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(MemberCloseDetailMonitorRequest request)
        {
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.MemberCloseDetailMonitorReq BuildRequestData()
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
        private void ProccessCurrentData(int currentPacketIndex, List<exchmsg.MemberCloseDetailMonitorRes.MemberClosePositionDetailGroup> currentPacketData, int totalCount)
        {
            
        }        
    }
}
