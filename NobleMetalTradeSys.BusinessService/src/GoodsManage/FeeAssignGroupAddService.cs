/*
 * Sends an add request for fee assign rule groups together with a reviewer, and on reply keeps
 * only the return code and message. BuildRequestData maps each model rule group, and the reviewer,
 * onto wire structures. It does this by cloning the model object into a Commandlib wrapper with
 * Utility.CloneEntity and taking the wrapper's inner struct. FillReturnData ignores the reply
 * bytes. Request has to be set before BuildRequestData runs.
 */
using System;

using ExchangeSDKPack.sdkparaser;
using ExchangeSDKPack;
using exchmsg;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Commandlib;
using NobleMetalTradeSys.BusinessService;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.BusinessService;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class FeeAssignGroupAddService : BaseBusinessService<FeeAssignGroupAddReq, FeeAssignGroupAddRes>
    {
        /// <summary>
        /// Stays null if Request is given anything other than a FeeAssignGroupAddRequest, and
        /// BuildRequestData then throws.
        /// </summary>
        private FeeAssignGroupAddRequest _monitorRequest;
        private FeeAssignGroupAddReturn _monitorReturn;

        public FeeAssignGroupAddService()
        {
            _monitorReturn = new FeeAssignGroupAddReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as FeeAssignGroupAddRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return _monitorReturn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return Commandlib.BusinessService.CmdAssignGroupAddReq.Code;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return Commandlib.BusinessService.CmdAssignGroupAddRes.Code;
            }
        }

        protected override FeeAssignGroupAddReq BuildRequestData()
        {
            FeeAssignGroupAddReq tempRequest = new FeeAssignGroupAddReq();

            // Array.ConvertAll keeps length and order, so three rule groups in give three wire
            // groups in the same order. A null _AssignRuleGroupInfo_ makes it throw
            // ArgumentNullException.
            tempRequest._AssignRuleGroup_ = Array.ConvertAll(_monitorRequest._AssignRuleGroupInfo_, ConvertAssignRuleGroup);
            tempRequest.master_info = ConvertReviewer(_monitorRequest.ReviewersInfo);
            
            return tempRequest ;
        }

        #region 回调函数

        /// <summary>
        /// Two clone passes fill the same wrapper, first from the item and then from its
        /// _Attribute_, so values from _Attribute_ are applied after the item's own. Only the
        /// wrapper's _AssignRuleGroup_ is returned.
        /// </summary>
        private FeeAssignGroupAddReq.AssignRuleGroup ConvertAssignRuleGroup(AssignRuleGroup item)
        {
            NobleMetalTradeSys.Commandlib.BusinessService.CmdAssignRuleGroup tmpRule = new NobleMetalTradeSys.Commandlib.BusinessService.CmdAssignRuleGroup();
            NobleMetalTradeSys.Common.Utility.CloneEntity(item, tmpRule);
            NobleMetalTradeSys.Common.Utility.CloneEntity(item._Attribute_,tmpRule);
            return tmpRule._AssignRuleGroup_;
        }
        /// <summary>
        /// Clones the reviewer into a CmdReviewer wrapper and returns its _Reviewers_ struct, which
        /// becomes master_info.
        /// </summary>
        private FeeAssignGroupAddReq.Reviewers ConvertReviewer(Reviewer item)
        {
            NobleMetalTradeSys.Commandlib.BusinessService.CmdReviewer tmpReviewer = new NobleMetalTradeSys.Commandlib.BusinessService.CmdReviewer();
            NobleMetalTradeSys.Common.Utility.CloneEntity(item, tmpReviewer);
            return tmpReviewer._Reviewers_;
        }
        #endregion

        /// <summary>
        /// The reply bytes are not read; only mRetCode and ErrMsg from the base service are
        /// reported.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            _monitorReturn.RetCode = mRetCode;
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
        }
    }
}
