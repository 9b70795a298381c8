/*
 * Sends a held-position query carrying the session, login and user IDs of the stored request, then
 * turns each reply packet into a new HoldPositionOrderReturn. The typed request comes from the
 * Request setter or from SetRequest, and BuildRequestData reads it with no null check.
 * InitSocketRequest does nothing in this service. FillReturnData replaces myReturn on every reply,
 * and Return exposes that latest result.
 */
using System;
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 持仓单查询
    /// </summary>
    public class HoldPositionOrderQueryService : BaseBusinessService<HoldOrderQueryReq, HoldOrderQueryRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                // Both the setter and SetRequest write to this field, so a request stored either
                // way is returned here.
                return myRequest;
            }
            set
            {
                // A request of another type is turned into null by "as", and BuildRequestData then
                // throws.
                myRequest = value as HoldPositionOrderRequest;
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // Stays null until FillReturnData has decoded a first reply.
                return myReturn;
            }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.HoldPositionOrder_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.HoldPositionOrder_Res; }
        }

        private HoldPositionOrderRequest myRequest;
        private HoldPositionOrderReturn myReturn;

        /// <summary>
        /// Stores the typed request directly, without the cast in the Request setter; a null here
        /// makes BuildRequestData throw.
        /// </summary>
        public void SetRequest(HoldPositionOrderRequest req)
        {
            myRequest = req;
        }


        protected override void InitSocketRequest()
        {
        }
        
        protected override exchmsg.HoldOrderQueryReq BuildRequestData()
        {
            HoldOrderQueryReq queryReq = new HoldOrderQueryReq();
            // The spelling of the ID members differs between the two types (LoginID on the model,
            // LoginId on the message).
            queryReq.SID = myRequest.SID;
            queryReq.LoginId = myRequest.LoginID;
            queryReq.UserId = myRequest.UserID;
            return queryReq;
        }



        protected override void FillReturnData(byte[] data)
        {
            // If the decoded object is not a HoldOrderQueryRes, "as" gives null and the RetCode
            // read below throws; nothing here catches it.
            exchmsg.HoldOrderQueryRes holdOrderQueryRes = SerializeHelper.Deserialize(data, typeof(exchmsg.HoldOrderQueryRes)) as exchmsg.HoldOrderQueryRes;
            myReturn = new HoldPositionOrderReturn();
            // The chained assignment writes the reply code through the derived type and through
            // the BaseReturn cast, so both views hold it even if the derived class declares its
            // own RetCode.
            myReturn.RetCode = ((BaseReturn)myReturn).RetCode = holdOrderQueryRes.RetCode;
            myReturn.SID = holdOrderQueryRes.SID;
            myReturn.LoginID = holdOrderQueryRes.LoginId;
            // The rows of this packet; PackageFlag tells whether more packets follow.
            myReturn.PackageFlag = holdOrderQueryRes.PackageFlag;
            // Only this packet's detail is kept, because every call builds a new myReturn.
            myReturn.CurrentPacketData = holdOrderQueryRes.OrderDetail;
        }
    }
}
