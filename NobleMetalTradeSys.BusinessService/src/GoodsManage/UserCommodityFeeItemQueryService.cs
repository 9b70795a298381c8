/*
 * Sends a commodity fee-group query that carries the session, login, user and member ids, and maps
 * the one deserialized reply onto a new return object. The request can be set through Request or
 * SetRequest, and it must be set before BuildRequestData runs. The reply's package number and flag
 * are copied, and the fee-item list is handed on in the form the message holds it.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.GoodsManage;

    /// <summary>
    /// Queries users' commodity fee groups. Each packet's message items are handed out as they
    /// arrive, with no conversion.
    /// </summary>
    public class UserCommodityFeeItemQueryService : BaseBusinessService<exchmsg.UserCommodityFeeGroupReq, exchmsg.UserCommodityFeeGroupRes>
    {
        #region 变量

        private UserCommodityFeeGroupRequest request = null;
        /// <summary>
        /// Stays null until FillReturnData runs, so Return is null before the first reply.
        /// </summary>
        private UserCommodityFeeGroupReturn retn = null;

        #endregion

        #region 属性

        public override BaseRequest Request
        {
            get
            {
                return this.request;
            }
            set
            {
                // A request of another type becomes null here, and BuildRequestData then throws.
                this.request = value as UserCommodityFeeGroupRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return this.retn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return CommandCodeType.UserCommodityFeeGroupReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.UserCommodityFeeGroupRes;
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// Sets the request, as the Request property does.
        /// </summary>
        public void SetRequest(UserCommodityFeeGroupRequest req)
        {
            this.request = req;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override exchmsg.UserCommodityFeeGroupReq BuildRequestData()
        {
            exchmsg.UserCommodityFeeGroupReq req = new exchmsg.UserCommodityFeeGroupReq();
            req.SID = this.request.SID;
            req.LoginId = this.request.LoginID;
            req.UserId = this.request.UserID;
            req.MemberId = this.request.MemberID;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            // This is an as cast, so bytes of another message type give null and the RetCode read
            // below throws.
            exchmsg.UserCommodityFeeGroupRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.UserCommodityFeeGroupRes)) as exchmsg.UserCommodityFeeGroupRes;
            this.retn = new UserCommodityFeeGroupReturn();
            this.retn.RetCode = res.RetCode;
            this.retn.SID = res.SID;
            this.retn.LoginID = res.LoginId;
            this.retn.PackageNum = res.PackageNum;
            // PackageFlag is set through a cast to the base type and then again on retn. If the
            // return class hides the base member with its own PackageFlag, this line sets both to
            // the reply's value.
            this.retn.PackageFlag = ((Model.BaseMultiPacketReturn<exchmsg.UserCommodityFeeGroupRes.GroupItem>)this.retn).PackageFlag = res.PackageFlag;
            // The reply's list reference is assigned directly, so the return shares the list with
            // the deserialized message.
            this.retn.CurrentPacketData = res.FeeItemgroup;
        }
        

        #endregion
    }
}
