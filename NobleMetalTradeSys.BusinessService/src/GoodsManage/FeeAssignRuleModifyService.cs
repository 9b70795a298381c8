/*
 * Sends a fee assignment rule modification whose body nests three levels: one fee item, its assign
 * groups, and each group's rules, plus a reviewer list. BuildRequestData sets the version and fee
 * type, then calls ConvertFeeItem. ConvertFeeItem in turn projects groups through
 * ConvertAssignGroup, rules through ConvertAssignRule and reviewers through ConvertReviewer. Dates
 * are split into separate date and time integers by DateTimeHelper. FillReturnData records only
 * the response header.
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
    public class FeeAssignRuleModifyService : BaseBusinessService<exchmsg.FeeAssignRuleModifyReq, exchmsg.FeeAssignRuleModifyRes>
    {
        private FeeAssignRuleModifyRequest _request;
        private FeeAssignRuleModifyReturn _return;

        public FeeAssignRuleModifyService()
        {
            this._return = new FeeAssignRuleModifyReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value as FeeAssignRuleModifyRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return this._return; }
        }

        public override int CommandReqCode
        {
            get { return (int)CommandCode.AU_FEE_ASSIGN_RULE_MOD; }

        }

        public override int CommandResCode
        {
            get { return (int)CommandCode.AU_FEE_ASSIGN_RULE_MOD_RSP; }
        }
        protected override exchmsg.FeeAssignRuleModifyReq BuildRequestData()
        {
            //构造协议包体
            exchmsg.FeeAssignRuleModifyReq reqData = new exchmsg.FeeAssignRuleModifyReq();
            reqData.ReqBody = new exchmsg.FeeAssignRuleModifyReq.ReqBodys();

            reqData.ReqBody.OpVer = this._request.OpVer;
            reqData.ReqBody.FeeType = this._request.FeeType;
            // FeeItem must be non-null, since ConvertFeeItem reads its fields straight away.
            reqData.ReqBody.FeeItem = ConvertFeeItem(this._request.FeeItem);

            return reqData;
        }
        /// <summary>
        /// Builds the protobuf fee item from the model item, converting nested collections with
        /// LINQ so each input yields one output in the same order.
        /// </summary>
        private exchmsg.FeeAssignRuleModifyReq.FeeItemGroup ConvertFeeItem(FeeItemGroup feeItem)
        {
            var queryItem = new exchmsg.FeeAssignRuleModifyReq.FeeItemGroup();
            queryItem.FeeType = feeItem.FeeType;
            queryItem.FeeDesc = feeItem.FeeDesc;
            queryItem.BillType = feeItem.BillType;
            queryItem.OrgBrokerId = feeItem.OrgBrokerId;
            // GroupIDs is read from this._request.FeeItem, not from the feeItem parameter. In the
            // single call above, the two refer to the same object.
            queryItem.GroupIDs = this._request.FeeItem.GroupID;
            // A null GroupGroup or Reviewers collection makes the query throw
            // ArgumentNullException; an empty one sends an empty list.
            queryItem.GroupGroup = (from groupItem in feeItem.GroupGroup select ConvertAssignGroup(groupItem)).ToList<exchmsg.FeeAssignRuleModifyReq.FeeItemGroup.AssignGroupGroup>();
            queryItem.Reviewers = (from reviewerItem in feeItem.Reviewers select ConvertReviewer(reviewerItem)).ToList<exchmsg.FeeAssignRuleModifyReq.Reviewers>();
            queryItem.CreateOpId = feeItem.CreateOpId;
            // CreateDate feeds both CreateDate and CreateTime through DateTimeHelper's two
            // converters, and LastOpDate is split the same way below.
            queryItem.CreateDate = NobleMetalTradeSys.Commom.DateTimeHelper.GetDateTimeInt(feeItem.CreateDate);
            queryItem.CreateTime = NobleMetalTradeSys.Commom.DateTimeHelper.GetTimeInt(feeItem.CreateDate);
            queryItem.LastOpId = feeItem.LastOpId;
            queryItem.LastOpDate = NobleMetalTradeSys.Commom.DateTimeHelper.GetDateTimeInt(feeItem.LastOpDate);
            queryItem.LastOpTime = NobleMetalTradeSys.Commom.DateTimeHelper.GetTimeInt(feeItem.LastOpDate);

            return queryItem;
        }
        /// <summary>
        /// Copies the A and B group IDs and names and the default flag, then converts every rule of
        /// the group.
        /// </summary>
        private exchmsg.FeeAssignRuleModifyReq.FeeItemGroup.AssignGroupGroup ConvertAssignGroup(AssignGroupGroupImpl assignGroup)
        {
            var queryItem = new exchmsg.FeeAssignRuleModifyReq.FeeItemGroup.AssignGroupGroup();
            queryItem.GroupIDA = assignGroup.GroupIDA;
            queryItem.GroupNameA = assignGroup.GroupNameA;
            queryItem.GroupIDB = assignGroup.GroupIDB;
            queryItem.GroupNameB = assignGroup.GroupNameB;
            queryItem.IsDefault = assignGroup.IsDefault;
            // The rule list keeps the input order, and rules are never filtered or merged.
            queryItem.AssignRuleGroup = (from ruleItem in assignGroup.AssignRuleGroup select ConvertAssignRule(ruleItem)).ToList<exchmsg.FeeAssignRuleModifyReq.FeeItemGroup.AssignGroupGroup.AssignRuleGroup>();

            return queryItem;
        }

        /// <summary>
        /// Copies proportion, amount bounds, both wave-range values, the enable flag and priority
        /// unchanged.
        /// </summary>
        private exchmsg.FeeAssignRuleModifyReq.FeeItemGroup.AssignGroupGroup.AssignRuleGroup ConvertAssignRule(Model.BusinessService.AssignRuleGroup assignRule)
        {
            var queryItem = new exchmsg.FeeAssignRuleModifyReq.FeeItemGroup.AssignGroupGroup.AssignRuleGroup();
            queryItem.ProportionType = assignRule.ProportionType;
            queryItem.Proportion = assignRule.Proportion;
            queryItem.MaxAmount = assignRule.MaxAmount;
            queryItem.MinAmount = assignRule.MinAmount;
            queryItem.WaveRangeL = assignRule.WaveRangeL;
            queryItem.WaveRangeS = assignRule.WaveRangeS;
            queryItem.IsEnable = assignRule.IsEnable;
            queryItem.Priority = assignRule.Priority;

            return queryItem;
        }
        /// <summary>
        /// Passes the reviewer's ID and Name only.
        /// </summary>
        private exchmsg.FeeAssignRuleModifyReq.Reviewers ConvertReviewer(Reviewer reviewer)
        {
            var queryItem = new exchmsg.FeeAssignRuleModifyReq.Reviewers();
            queryItem.ID = reviewer.ID;
            queryItem.Name = reviewer.Name;

            return queryItem;
        }
        /// <summary>
        /// Ignores the reply body and stores just the header for P.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //设置包头信息
            this.Return.SetResHead(this._resInfoSession.P);
        }
    }
}
