/*
 * Queries the customers under dynamic deposit for an exchange and commodity, always as a single
 * request from the first record. The two setters store the request identically, and
 * BuildRequestData reads ExchangeType and CommodityCode from it. FillReturnData gathers the reply
 * rows into a new result and skips rows the list already contains. No continuation or NoSubscript
 * value is read from the reply.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.BusinessService.Utility;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 动态保证金客户查询业务消息
    /// </summary>
    public class CustomDynamicDepositExamQueryService : BaseBusinessService<CustomDynamicDepositExamQueryReq, CustomDynamicDepositExamQueryRes>
    {
        /// <summary>
        /// 请求业务类
        /// </summary>
        private CustomDynamicDepositExamQueryRequest _req;

        /// <summary>
        ///响应业务类
        /// </summary>
        private CustomDynamicDepositExamQueryReturn _ret;

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            // Request always reads as null and ignores assignment, so one of the two setters must
            // be called before sending.
            get { return null; }
            set { }
        }

        /// <summary>
        /// 返回参数
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 动态保证金客户查询请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get { return CustomDynamicDepositExamQueryReq.CommandId; }
        }

        /// <summary>
        /// 动态保证金客户查询响应指令
        /// </summary>
        public override int CommandResCode
        {
            get { return CustomDynamicDepositExamQueryRes.CommandId; }
        }

        /// <summary>
        /// 设置普通查询请求参数
        /// </summary>
        public void SetQueryRequest(CustomDynamicDepositExamQueryRequest request)
        {
            // Identical to SetMonitorRequest, and the last call wins.
            _req = request;
        }

        /// <summary>
        /// 设置监控请求参数
        /// </summary>
        public void SetMonitorRequest(CustomDynamicDepositExamQueryRequest request)
        {
            _req = request;
        }


        /// <summary>
        /// 封装请求包体
        /// </summary>
        protected override CustomDynamicDepositExamQueryReq BuildRequestData()
        {
            var request = Socket.CreateRequest<CustomDynamicDepositExamQueryReq>();
            request.MsgType = CustomDynamicDepositExamQueryReq.CommandId;
            request.ExchangeType = EnumHelper.GetEnumValue(_req.ExchangeType);
            request.CommodityCode = _req.CommodityCode.StringToByteArray();
            // Paging is always sent as starting from the beginning.
            request.ContinueFlag = 0;
            request.RecordPosition = 0;
            return request;
        }

        /// <summary>
        /// Overridden with an empty body, so no channels are added and _req.Channel is never read.
        /// </summary>
        protected override void InitSocketRequest() {}

        /// <summary>
        /// 解析响应报文
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // The result is rebuilt for each reply, so rows from an earlier reply are not kept.
            _ret = new CustomDynamicDepositExamQueryReturn();
            var response = Socket.ParsePacket<CustomDynamicDepositExamQueryRes>(data);
            FillHelper.FillLoop(_ret.Data, response.Info, FillCustomDynamicDepositExamQuery);
        }

        /// <summary>
        /// 动态保证金客户信息
        /// </summary>
        private void FillCustomDynamicDepositExamQuery(int packetCount, List<CustomDepositInfo> currentPacketData, int i)
        {
            var item = currentPacketData[i];
            // Contains uses the equality of CustomDepositInfo, which is reference equality unless
            // that type overrides Equals. Duplicates are skipped only within one reply.
            if (_ret.Data.Contains(item))
                return;
            _ret.Data.Add(item);
        }
    }
}
