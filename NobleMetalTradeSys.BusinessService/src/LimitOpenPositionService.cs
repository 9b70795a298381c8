/*
 * Sends a limit open-position order and turns the reply into a LimitOpenPositionReturn.
 * BuildRequestData copies the typed request field by field into a LimitOpenPositionReq.
 * FillReturnData deserializes the reply with SerializeHelper and copies its return code and ids.
 * The Request setter has to run before BuildRequestData, because BuildRequestData reads the
 * request field without casting Request again.
 */
using System;
using System.Linq;
using System.Text;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 限仓业务服务
    /// </summary>
    public class LimitOpenPositionService : BaseBusinessService<exchmsg.LimitOpenPositionReq, exchmsg.LimitOpenPositionRes>
    {
        #region Fields

        /// <summary>
        /// Typed copy of the position limit request.
        /// </summary>
        private LimitOpenPositionRequest request;
        private LimitOpenPositionReturn @return;
        #endregion

        #region Properties

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            // The cast throws InvalidCastException when value is a different request type. A null
            // value is stored as null.
            set { request = (LimitOpenPositionRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }

        public override int CommandReqCode
        {
            get { return CommandCodeType.Limit_OpenPosition_Req; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.Limit_OpenPosition_Res; }
        }

        #endregion

        #region 请求实现

        /// <summary>
        /// Empty; nothing in this class calls it.
        /// </summary>
        void ValidateRequest()
        { 
            
        }
        #endregion



        #region Private Methods

        /// <summary>
        /// Builds the limit open-position request from the typed request.
        /// </summary>
        protected override exchmsg.LimitOpenPositionReq BuildRequestData()
        {
            // The request field is read directly, so Request must already be set. If it was never
            // set, the first access throws NullReferenceException.
            exchmsg.LimitOpenPositionReq req = new exchmsg.LimitOpenPositionReq();
            req.SID = request.SID;
            req.UserID = request.UserID;
            req.LoginId = request.LoginId;
            req.MemberID = request.MemberID;
            req.CommodityID = request.CommodityID;
            // OpenType, OpenDirector and ExpireType are sent as their numeric values, so those
            // values are what the server receives.
            req.OrderType = (int)request.OpenType;
            req.OrderPrice = request.OrderPrice;
            req.TPPrice = request.TPPrice;
            req.SLPrice = request.SLPrice;
            req.Quantity = request.Quantity;
            req.OpenDirector = (int)request.OpenDirector;
            req.ExpireType = (int)request.ExpireType;
            req.CustomerLoginId = request.CustomerLoginID;
            return req;
        }

        /// <summary>
        /// The return code, the ids and the new limit order id are read from the reply.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // If the deserialized object is not a LimitOpenPositionRes, res is null and the reads
            // below throw. This method catches no exception.
            exchmsg.LimitOpenPositionRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.LimitOpenPositionRes)) as exchmsg.LimitOpenPositionRes;
            @return = new LimitOpenPositionReturn();
            // The return code is written both through the derived type and through BaseReturn, so
            // both are set even where the derived type hides the base member.
            @return.RetCode = ((BaseReturn)@return).RetCode = res.RetCode;
            @return.SID = res.SID;
            @return.UserID = res.UserID;
            @return.LoginId = res.LoginId;
            @return.LimitOrderId = res.LimitOrderId;
        }

        #endregion
    }
}
