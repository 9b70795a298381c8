/*
 * Requests a customer's delivery orders and maps the reply into a CustomerDeliverQueryReturn.
 * SetMonitorRequest or the Request setter supplies the session, login and user ids that
 * BuildRequestData puts into the outgoing message. FillReturnData deserializes each reply with
 * SerializeHelper into one return object. That object is made once and never reset, so every
 * packet overwrites the header fields and row references left by the previous packet.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 客户交收单查询服务
    /// </summary>
    public class CustomerDeliverQueryService : BaseBusinessService<exchmsg.CustomerDeliverQueryReq, exchmsg.CustomerDeliverQueryRes>
    {
        private CustomerDeliverQueryRequest _req = null;
        /// <summary>
        /// Kept across calls; each reply replaces the rows of the current packet.
        /// </summary>
        private CustomerDeliverQueryReturn _ret = null;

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
            set { _req = value as CustomerDeliverQueryRequest; }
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
            get { return CommandCodeType.CustomerDeliverQuery_Req; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.CustomerDeliverQuery_Res; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(CustomerDeliverQueryRequest request)
        {
            _req = request;
        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CustomerDeliverQueryReq BuildRequestData()
        {
            exchmsg.CustomerDeliverQueryReq req = new exchmsg.CustomerDeliverQueryReq();
            // _req is read without a null check, so a request must be stored before this runs.
            req.SID = _req.SID;
            req.LoginId = _req.LoginID;
            req.UserID = _req.UserID;
            return req;
        }

        /// <summary>
        /// Nothing is cleared before sending, so Return still shows the previous query's last
        /// packet until a new reply arrives.
        /// </summary>
        protected override void InitSocketRequest()
        {

        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustomerDeliverQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustomerDeliverQueryRes)) as exchmsg.CustomerDeliverQueryRes;
            if (_ret == null)
            {
                _ret = new CustomerDeliverQueryReturn();
            }
            _ret.RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
            // DeliverOrderDetail and CurrentPacketData are both assigned the reply's
            // DeliverOrderDetail, so both show the rows of the same packet.
            _ret.DeliverOrderDetail = res.DeliverOrderDetail;
            // PackageFlag comes from the same packet. Packet order and completeness are not
            // checked here.
            _ret.PackageFlag = res.PackageFlag;
            _ret.CurrentPacketData = res.DeliverOrderDetail;
        }

    }
}
