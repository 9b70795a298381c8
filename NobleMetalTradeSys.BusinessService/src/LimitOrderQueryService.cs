/*
 * Sends a limit-order query for one session, login and user, and maps the reply into a
 * LimitOrderQueryReturn. The request is set through Request or SetRequest, and then
 * BuildRequestData copies its ids into the message. InitSocketRequest adds nothing. FillReturnData
 * deserializes one reply packet, echoes the ids, passes through its order rows and package flag,
 * and stores the result that Return exposes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 限价委托查询业务服务(基于商品类型查询)。
    /// </summary>
    public class LimitOrderQueryService : BaseBusinessService<exchmsg.LimitOrderQueryReq, exchmsg.LimitOrderQueryRes>
    {
        /// <summary>
        /// Typed copy of the request. It is filled by the Request setter or by SetRequest.
        /// </summary>
        private LimitOrderQueryRequest Request_Obj;

        private LimitOrderQueryReturn Return_Obj;

        /// <summary>
        /// A request of any other type is stored as null.
        /// </summary>
        public override BaseRequest Request
        {
            set 
            {
                this.Request_Obj = value as LimitOrderQueryRequest;
            }
            get 
            {
                return this.Request_Obj;
            }
        }

        public override BaseReturn Return
        {
            get 
            {
                return this.Return_Obj;
            }
        }

        public override int CommandReqCode
        {
            get 
            {
                return CommandCodeType.LimitOrderQuery_Req;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return CommandCodeType.LimitOrderQuery_Res;
            }
        }

        /// <summary>
        /// Sets the typed request directly, without the base-type cast.
        /// </summary>
        public void SetRequest(LimitOrderQueryRequest req)
        {
            this.Request_Obj = req;
        }

        /// <summary>
        /// 组织数据。
        /// </summary>
        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// Request_Obj must be set before this runs, or reading its ids throws.
        /// </summary>
        protected override exchmsg.LimitOrderQueryReq BuildRequestData()
        {
            exchmsg.LimitOrderQueryReq req = new exchmsg.LimitOrderQueryReq();
            req.SID = this.Request_Obj.SID;
            req.LoginId = this.Request_Obj.LoginID;
            req.UserId = this.Request_Obj.UserID;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            // If the bytes do not deserialize to this reply type, the "as" cast yields null and
            // the next statement throws.
            exchmsg.LimitOrderQueryRes ret = SerializeHelper.Deserialize(data, typeof(exchmsg.LimitOrderQueryRes)) as exchmsg.LimitOrderQueryRes;
            LimitOrderQueryReturn rtn = new LimitOrderQueryReturn()
            {
                SID = ret.SID,
                LoginID = ret.LoginId,
                UserID = ret.UserId,
                PackageFlag = ret.PackageFlag,
                // Each packet's rows are handed out as they come; PackageFlag tells whether more follow.
                CurrentPacketData = ret.OrderDetail
            };
            // Sets RetCode through both the derived type and BaseReturn, so readers of either view
            // see the server's code.
            rtn.RetCode = ((BaseReturn)rtn).RetCode = ret.RetCode;
            // Return stays null until a reply has been filled.
            this.Return_Obj = rtn;
        }
    }
}
