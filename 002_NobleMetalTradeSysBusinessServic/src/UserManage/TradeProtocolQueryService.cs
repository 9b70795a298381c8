using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 交易协议查询服务
    /// </summary>
    public class TradeProtocolQueryService : BaseBusinessService<exchmsg.TradeProtocolQueryReq, exchmsg.TradeProtocolQueryRes>
    {
        private TradeProtocolQueryRequest _req = null;
        /// <summary>
        /// Kept across calls. Group rows accumulate and SumCount keeps the last non-empty packet's
        /// value.
        /// </summary>
        private TradeProtocolQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // The setter ignores its value. Use ReSetRequest instead.
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_TRADE_AGREEMENT_GROUP_QUERY_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_TRADE_AGREEMENT_GROUP_QUERY_RES; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(TradeProtocolQueryRequest req)
        {
            _req = req;
        }

        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.TradeProtocolQueryReq BuildRequestData()
        {
            // Only the login token is sent. The request object held in _req is never read when
            // building.
            exchmsg.TradeProtocolQueryReq req = new exchmsg.TradeProtocolQueryReq();
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;

            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.TradeProtocolQueryRes res = exchmsg.TradeProtocolQueryRes.Deserialize(data);
            if (res != null && res.qryRes != null)
            {
                if (_ret == null)
                {
                    _ret = new TradeProtocolQueryReturn();
                }
            }
            // totalPacket is passed but not used. Rows are appended per packet.
            FillDetails(res.sumCount, res.details, res.totalPacket);
        }

        private void FillDetails(int sumCount, List<exchmsg.TradeProtocolQueryRes.GroupContent> currentPacketData, int totalPacket)
        {
            if (_ret == null)
            {
                _ret = new TradeProtocolQueryReturn();
            }
            // SumCount is updated only when this packet carries rows. An empty packet leaves the
            // previous value.
            if (currentPacketData != null && currentPacketData.Count > 0)
            {
                // sumCount is the server's total and can differ from the rows received so far when
                // results span several packets.
                _ret.SumCount = sumCount;
                for (int i = 0; i < currentPacketData.Count; i++)
                {
                    TradeProtocolQueryDetail detail = new TradeProtocolQueryDetail();
                    detail.GroupId = currentPacketData[i].groupId;
                    detail.GroupName = currentPacketData[i].groupName;
                    detail.AgreementId   = currentPacketData[i].agreementId;
                    detail.AgreementName = currentPacketData[i].agreementName;
                    _ret.Details.Add(detail);
                }
            }
        }
    }
}
