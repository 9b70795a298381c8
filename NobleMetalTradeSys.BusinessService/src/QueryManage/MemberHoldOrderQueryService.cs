/*
 * Connects the trader holding query to BaseBusinessService. The base class receives the
 * exchmsg.MemberHoldPositionQueryReq and exchmsg.MemberHoldPositionQueryRes message types, and the
 * matching command codes come from CommandCodeType. The typed request sits in _Request behind the
 * Request property, and the result sits in _Return behind the read-only Return property.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 交易员持仓查询数据服务
    /// </summary>
    public class MemberHoldOrderQueryService : BaseBusinessService<exchmsg.MemberHoldPositionQueryReq, exchmsg.MemberHoldPositionQueryRes>
    {
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private MemberHoldPositionQueryRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private MemberHoldPositionQueryReturn _Return;

        /// <summary>
        /// 业务请求参数
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            // Returns the typed field as a BaseRequest; it reads null after the setter received an
            // object of another request type.
            get { return _Request; }
            // The as cast stores null silently for a non-matching type; for example, a
            // MemberHoldPositionSummaryQueryRequest is kept only if it is also a
            // MemberHoldPositionQueryRequest.
            set { _Request = value as MemberHoldPositionQueryRequest; }
        }

        /// <summary>
        /// 业务返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // Exposed without a setter, so _Return changes only from within this class.
            get { return _Return; }
        }

        /// <summary>
        /// 报文请求序号
        /// </summary>
        public override int CommandReqCode
        {
            // MemberHoldOrderSummaryQueryService returns these same two command codes, so this
            // code alone does not tell the two services apart.
            get { return CommandCodeType.MemberHoldPositionQueryReq; }
        }

        /// <summary>
        /// 报文反馈序号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.MemberHoldPositionQueryRes; }
        }

        /// <summary>
        /// 初始化请求参数
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(MemberHoldPositionQueryRequest request)
        {
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.MemberHoldPositionQueryReq BuildRequestData()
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
        private void ProccessCurrentData(int currentPacketIndex, List<exchmsg.MemberHoldPositionQueryRes.MemberHoldPositionQueryGroup> currentPacketData, int totalCount)
        {
        }        
    }
}
