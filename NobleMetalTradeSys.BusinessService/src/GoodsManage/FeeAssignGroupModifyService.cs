/*
 * Sends a fee assignment group modification, turning the model request into the protobuf body.
 * BuildRequestData copies the group type and name, then converts each assign-group entry with
 * ConvertAssignGroup and each reviewer with ConvertReviewer into new protobuf lists.
 * FillReturnData records only the response header for P. Like the other modify services, the
 * request must be assigned through the Request property before building.
 */
using com.filter;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Account;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.Resources;
using NobleMetalTradeSys.Commom.Socket;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.AccountManage;
using NobleMetalTradeSys.Model.BusinessService;
using System.Linq;
using System.Windows.Forms;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class FeeAssignGroupModifyService : BaseBusinessService<exchmsg.FeeAssignGroupModifyReq, exchmsg.FeeAssignGroupModifyRes>
    {
        /// <summary>
        /// A request that is not a FeeAssignGroupModifyRequest becomes null through the as cast in
        /// the setter.
        /// </summary>
        private FeeAssignGroupModifyRequest _request;
        private FeeAssignGroupModifyReturn _return;

        public FeeAssignGroupModifyService()
        {
            this._return = new FeeAssignGroupModifyReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as FeeAssignGroupModifyRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.AU_FEE_ASSIGN_GROUP_MOD; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.AU_FEE_ASSIGN_GROUP_MOD_RSP; }
        }
        protected override exchmsg.FeeAssignGroupModifyReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.FeeAssignGroupModifyReq reqData = new exchmsg.FeeAssignGroupModifyReq();
            reqData.ReqBody = new exchmsg.FeeAssignGroupModifyReq.ReqBodys();

            reqData.ReqBody.OpVer = this._request.OpVer;
            reqData.ReqBody.GroupType = this._request.GroupType;
            reqData.ReqBody.GroupName = this._request.GroupName;
            
            // Each model entry maps to exactly one protobuf entry in the same order, so an empty
            // AssignGroupGroup sends an empty list. A null collection makes the LINQ query throw
            // ArgumentNullException.
            reqData.ReqBody.AssignGroupGroup = (from queryItem in this._request.AssignGroupGroup select ConvertAssignGroup(queryItem)).ToList<exchmsg.FeeAssignGroupModifyReq.AssignGroupGroup>();
            // Reviewers are converted the same way, one output per input, with order kept.
            reqData.ReqBody.Reviewers = (from queryItem in this._request.Reviewers select ConvertReviewer(queryItem)).ToList<exchmsg.FeeAssignGroupModifyReq.Reviewers>();

            return reqData;
        }
        /// <summary>
        /// Copies the fee type, proportion settings, amount bounds, enable flag and priority one to
        /// one; no value is checked or adjusted.
        /// </summary>
        private exchmsg.FeeAssignGroupModifyReq.AssignGroupGroup ConvertAssignGroup(AssignGroupGroup assignGroup)
        {
            var queryItem = new exchmsg.FeeAssignGroupModifyReq.AssignGroupGroup();
            queryItem.FeeType = assignGroup.FeeType;
            queryItem.ProportionType = assignGroup.ProportionType;
            queryItem.Proportion = assignGroup.Proportion;
            queryItem.MaxAmount = assignGroup.MaxAmount;
            queryItem.MinAmount = assignGroup.MinAmount;

            queryItem.IsEnable = assignGroup.IsEnable;
            queryItem.Priority = assignGroup.Priority;

            return queryItem;
        }

        /// <summary>
        /// Copies only the ID and Name of the reviewer.
        /// </summary>
        private exchmsg.FeeAssignGroupModifyReq.Reviewers ConvertReviewer(Reviewer reviewer)
        {
            var queryItem = new exchmsg.FeeAssignGroupModifyReq.Reviewers();
            queryItem.ID = reviewer.ID;
            queryItem.Name = reviewer.Name;

            return queryItem;
        }
        /// <summary>
        /// Only the header is kept; the reply body is not deserialized.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //设置包头信息
            this.Return.SetResHead(this._resInfoSession.P);
        }
    }
}
