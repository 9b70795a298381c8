/*
 * Queries trading protocol texts by trade mode, protocol type and market entry type, and gathers
 * them into a TradeProtocolQueryReturn. The request from ReSetRequest or the Request setter feeds
 * BuildRequestData, which sends those filters along with the session and login ids. FillReturnData
 * handles one reply packet per call. It overwrites the header fields and CurrentPacketData with
 * that packet and appends the packet's groups to GroupContent. InitSocketRequest sets the return
 * to null, so a new query starts with no groups.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 交易协议查询服务
    /// </summary>
    public class TradeProtocolQueryService : BaseBusinessService<exchmsg.TradeProtocolQueryReq, exchmsg.TradeProtocolQueryRes>
    {
        private TradeProtocolQueryRequest _req = null;
        /// <summary>
        /// Group rows accumulate across the packets of one query; InitSocketRequest drops them when
        /// Execute starts the next.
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
            // Because of the as cast, a request of another type stores null.
            set { _req = value as TradeProtocolQueryRequest; }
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
            get { return CommandCodeType.TradeProtocol_Query_Req; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.TradeProtocol_Query_Res; }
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
            _ret = null;
        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.TradeProtocolQueryReq BuildRequestData()
        {
            exchmsg.TradeProtocolQueryReq req = new exchmsg.TradeProtocolQueryReq();
            // No user id is sent. The query is keyed only by session and login plus the three
            // filters, and _req must be set first because it is read unchecked.
            req.SID = _req.SID;
            req.LoginId = _req.LoginID;
            req.TradeMode = _req.TradeMode;
            req.ProtocolType = _req.ProtocolType;
            req.EnterMarketType = _req.EnterMarketType;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.TradeProtocolQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.TradeProtocolQueryRes)) as exchmsg.TradeProtocolQueryRes;
            if (_ret == null)
            {
                _ret = new TradeProtocolQueryReturn();
            }
            _ret.RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
            _ret.PackageFlag = res.PackageFlag;
            // CurrentPacketData holds only this packet's groups, while GroupContent below keeps
            // the groups of all packets. For example, packets with 2 and 3 groups leave
            // CurrentPacketData at 3 and GroupContent at 5.
            _ret.CurrentPacketData = res.ProtocalGroup;
            foreach (var g in res.ProtocalGroup)
            {
                // Each group is copied into a new GroupProtocolContent that carries only its type
                // and content. GroupContent must already exist, because it is added to without
                // being created here.
                _ret.GroupContent.Add(new GroupProtocolContent() { ProtocolType = g.ProtocolType, ProtocolContent = g.ProtocolContent });
            }
        }

    }
}
