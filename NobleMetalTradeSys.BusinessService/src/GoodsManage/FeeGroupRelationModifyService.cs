/*
 * Sends one request that rewrites which fee groups are assigned to a set of organizations and a
 * set of users, then reads back the outcome. The caller sets a FeeGroupRelationModifyRequest
 * through Request. BuildRequestData takes header values from GetRequestHeader and fills the body
 * from the request. It turns each organization and user entry into a wire item through
 * BuildOrgList and BuildUserList, which copy each CFA entry as a Group. FillReturnData checks and
 * deserializes the single reply and copies its flags, messages and counts into returnInfo.
 */
using System;
using NobleMetalTradeSys.Commom;
using exchmsg;
using NobleMetalTradeSys.ClientSvc;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom.SocketAsync;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class FeeGroupRelationModifyService : BaseBusinessService<ModifyFeeGroupRelationReq, ModifyFeeGroupRelationRes>
    {       
        private FeeGroupRelationModifyRequest requestInfo;        
        private FeeGroupRelationModifyReturn returnInfo;                      

        public FeeGroupRelationModifyService()
        {
            this.requestInfo = new FeeGroupRelationModifyRequest();
            this.returnInfo = new FeeGroupRelationModifyReturn();
        }

        #region BaseBusinessService 成员        
        public void InitSocketRequest()
        {
            
        }

        #region BaseBusinessService 成员

        protected override ModifyFeeGroupRelationReq BuildRequestData()
        {
            ModifyFeeGroupRelationReq req = new ModifyFeeGroupRelationReq();

            // GetRequestHeader is called once for each of the four header fields, and each call
            // supplies only the value named.
            req.Header.ComInfo = this.GetRequestHeader().Header.ComInfo;
            req.Header.UserInfo = this.GetRequestHeader().Header.UserInfo;
            req.Header.OperatorAccount = this.GetRequestHeader().Header.OperatorAccount;
            req.Header.SessionKey = this.GetRequestHeader().Header.SessionKey;

            req.Body.FeeGroupCode = requestInfo.FeeGroupCode;
            // Both counts are taken from the same lists the loops below walk, so each count equals
            // the number of entries sent. An empty list sends a count of 0 and no entries. A null
            // list throws here.
            req.Body.OrgCount = requestInfo.OrgList.Count;
            req.Body.UserCount = requestInfo.UserList.Count;
            // Enum.GetName sends the name of the ModifyMode member, not its number. A value that
            // matches no defined member gives null.
            req.Body.OrgModRel = Enum.GetName(typeof(Model.BusinessService.EnumDef.ModifyMode), requestInfo.OrgModifyMode);
            req.Body.UserModRel = Enum.GetName(typeof(Model.BusinessService.EnumDef.ModifyMode), requestInfo.UserModifyMode);

            // Organization and user entries are added in the same order as in the request lists.
            for (int i = 0; i < this.requestInfo.OrgList.Count; i++)
            {
                req.OrgList.Add(this.BuildOrgList(requestInfo.OrgList[i]));
            }

            for (int i = 0; i < this.requestInfo.UserList.Count; i++)
            {
                req.UserList.Add(this.BuildUserList(requestInfo.UserList[i]));
            }
                        
            return req;
        }        

        protected override void FillReturnData(byte[] data)
        {
            this.ReturnHandler.CheckReturn<ModifyFeeGroupRelationRes>(data);

            // The reply is deserialized after CheckReturn has been called on the same bytes.
            // SffErklac and VtsNe9CaK become Flag and Message.
            ModifyFeeGroupRelationRes res = this.ReturnHandler.Deserialize<ModifyFeeGroupRelationRes>(data);
            returnInfo.Flag = res.SffErklac;
            returnInfo.RegularFlag = res.RegularFlag;
            returnInfo.RegularMsg = res.RegularMsg;
            returnInfo.Message = res.VtsNe9CaK;
            // These counts come from the reply, not from the lists that were sent.
            returnInfo.OrgCount = res.OrgCount;
            returnInfo.UserCount = res.UserCount;
        }

        public override BaseRequest Request
        {
            get
            {
                return (FeeGroupRelationModifyRequest)requestInfo;
            }
            set
            {
                // A value of another type throws InvalidCastException. Null is stored and would
                // make BuildRequestData throw when it reads the lists.
                this.requestInfo = (FeeGroupRelationModifyRequest)value;
            }
        }


        public override BaseReturn Return
        {
            get
            {
                return returnInfo;
            }
        }


        public override int CommandReqCode
        {
            get
            {
                return (int)ServiceCode.费用组织用户关系维护请求;
            }
        }


        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.费用组织用户关系维护回报;
            }
        }

        #endregion        
        #endregion

        #region 组织修改费用组织-组关系       
        /// <summary>
        /// GroupCount is CFA.Count, and each CFA entry becomes one Group with its GroupCode and
        /// AssignedFlag. For example, an organization with 3 CFA entries yields GroupCount 3 and
        /// three groups, in the same order.
        /// </summary>
        private ModifyFeeGroupRelationReq.OrgList BuildOrgList(Model.BusinessService.OrgList org)
        {
            ModifyFeeGroupRelationReq.OrgList orgList = new ModifyFeeGroupRelationReq.OrgList();

            orgList.OrgCode = org.Code;
            orgList.GroupCount = org.CFA.Count;

            for (int i = 0; i < org.CFA.Count; i++)
            {
                ModifyFeeGroupRelationReq.Group group = new ModifyFeeGroupRelationReq.Group();
                group.GroupCode = org.CFA[i].GroupCode;
                group.AssignedFlag = org.CFA[i].AssignedFlag;
                orgList.Group.Add(group);
            }

            return orgList;
        }
        #endregion

        #region 组织修改费用用户-组关系       
        /// <summary>
        /// Mirrors BuildOrgList for a user. UserCode comes from Code, GroupCount from CFA.Count,
        /// and there is one Group per CFA entry.
        /// </summary>
        private ModifyFeeGroupRelationReq.UserList BuildUserList(Model.BusinessService.UserList user)
        {
            ModifyFeeGroupRelationReq.UserList userList = new ModifyFeeGroupRelationReq.UserList();

            userList.UserCode = user.Code;
            userList.GroupCount = user.CFA.Count;

            for (int i = 0; i < user.CFA.Count; i++)
            {
                ModifyFeeGroupRelationReq.Group group = new ModifyFeeGroupRelationReq.Group();
                group.GroupCode = user.CFA[i].GroupCode;
                group.AssignedFlag = user.CFA[i].AssignedFlag;
                userList.Group.Add(group);
            }

            return userList;
        }
        #endregion
    }
}
