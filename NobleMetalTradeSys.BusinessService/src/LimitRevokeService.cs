/*
 * Sends a cancel for one limit order and reads back the return code with the session, user and
 * login ids. Request accepts a LimitRevokeRequest, and the request and reply codes come from
 * CommandCodeType. BuildRequestData copies the request's fields into a plain LimitRevokeReq object
 * set property by property. FillReturnData deserializes the reply through SerializeHelper and
 * fills a new LimitRevokeReturn from it.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// Cancels one limit order, identified by its order id, order type and limit type.
    /// </summary>
    public class LimitRevokeService:BaseBusinessService<exchmsg.LimitRevokeReq,exchmsg.LimitRevokeRes>
    {
        private LimitRevokeRequest Request_Obj;
        private LimitRevokeReturn Return_Obj;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get 
            { 
                return this.Request_Obj; 
            }

            set 
            {
                // The as cast turns a value of any other request type into null rather than
                // throwing.
                this.Request_Obj = value as LimitRevokeRequest;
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
                return CommandCodeType.Limit_Revoke_Req;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return CommandCodeType.Limit_Revoke_Res;
            }
        }
        
        protected override exchmsg.LimitRevokeReq BuildRequestData()
        {
            exchmsg.LimitRevokeReq req = new exchmsg.LimitRevokeReq();
            req.SID = this.Request_Obj.SID;
            req.UserID = this.Request_Obj.UserID;
            req.LoginId = this.Request_Obj.LoginId;
            req.MemberID = this.Request_Obj.MemberID;
            req.CommodityID = this.Request_Obj.CommodityID;
            // OrderType and LimitType are enum values on the request and go out as their int
            // values.
            req.OrderType = (int)this.Request_Obj.OrderType;
            req.LimitOrderId = this.Request_Obj.LimitOrderId;
            req.LimitType = (int)this.Request_Obj.LimitType;
            // CustomerLoginID on the request maps to CustomerLoginId on the message.
            req.CustomerLoginId = this.Request_Obj.CustomerLoginID;
            return req;
        }

        /// <summary>
        /// The reply carries only the return code and the user and login ids.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.LimitRevokeRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.LimitRevokeRes)) as exchmsg.LimitRevokeRes;
            // A new return object is made for every reply, so nothing carries over from a previous
            // call.
            this.Return_Obj = new LimitRevokeReturn();
            // The reply's code is written to RetCode both as seen on LimitRevokeReturn and as seen
            // through BaseReturn, so a caller reading either view gets the same value.
            this.Return_Obj.RetCode = ((BaseReturn)this.Return_Obj).RetCode = res.RetCode;
            this.Return_Obj.SID = res.SID;
            this.Return_Obj.UserID = res.UserID;
            this.Return_Obj.LoginId = res.LoginId;
        }
    }
}
