/*
 * Requests a customer's close-position records and exposes the reply through a
 * ClosePositionQueryReturn. SetRequest or the Request setter stores the query, and
 * BuildRequestData copies its session, login and user ids into the outgoing message.
 * FillReturnData maps each reply packet into one return object, which is created once and reused.
 * InitSocketRequest does not reset that object, so each packet's fields and rows overwrite the
 * previous ones instead of adding to them.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 客户平仓流水查询
    /// </summary>
    public class ClosePositionQueryService : BaseBusinessService<exchmsg.ClosePositionQueryReq, exchmsg.ClosePositionQueryRes>
    {
        private ClosePositionQueryRequest _req = null;
        /// <summary>
        /// Kept across calls; each reply replaces the rows of the current packet.
        /// </summary>
        private ClosePositionQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // Because of the as cast, a request of another type becomes null.
            set { _req = value as ClosePositionQueryRequest; }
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
            get { return CommandCodeType.ClosePositionQueryReq; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.ClosePositionQueryRes; }
        }

        /// <summary>
        /// 设置请求
        /// </summary>
        public void SetRequest(ClosePositionQueryRequest req)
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
        protected override exchmsg.ClosePositionQueryReq BuildRequestData()
        {
            exchmsg.ClosePositionQueryReq request = new exchmsg.ClosePositionQueryReq();
            // _req is read with no null check, so SetRequest or Request must run before the
            // message is built.
            request.SID = _req.SID;
            request.LoginId = _req.LoginID;
            request.UserId = _req.UserID;
            return  request;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.ClosePositionQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.ClosePositionQueryRes)) as exchmsg.ClosePositionQueryRes;
            // Until the first reply arrives Return is null. After that it keeps the last packet's
            // values, even across later queries.
            if (_ret == null)
            {
                _ret = new ClosePositionQueryReturn();
            }
            _ret.RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
            _ret.UserID = res.UserId;
            // PackageFlag is copied as received and is not read here. A caller that reads it
            // together with CurrentPacketData sees values from the same packet.
            _ret.PackageFlag = res.PackageFlag;
            _ret.CurrentPacketData = res.OrderDetail;
        }

    }
}
