using System;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.CommodityApply
{
    #region UserStatusQueryService -- 用户状态查询业务类

    /// <summary>
    /// Queries the logged-in user's status (sign state, bank, agreement application status). The
    /// reply holds a single record, not a paged list.
    /// </summary>
    public class UserStatusQueryService : BaseBusinessService<UserInfoQueryReq, UserInfoQueryRes >
    {
    
        #region ---Properties...

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        UserStatusQueryRequest request;
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        UserStatusQueryReturn _return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request { get { return request; } set { request = (UserStatusQueryRequest)value; } }
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get { return _return; } }
        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int CommandReqCode { get { return CommandCodeType.UserStatus_Req; } }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int CommandResCode { get { return CommandCodeType.UserStatus_Res; } }

        #endregion

        #region ---Methods...

        /// <summary>
        /// 重新设置请求参数
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(UserStatusQueryRequest req)
        {
            // Replaces the request so the same service instance can be reused for another login.
            request = req;
        }

        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// The session's SID, login id and account are sent as given.
        /// </summary>
        protected override UserInfoQueryReq BuildRequestData()
        {
            return new UserInfoQueryReq()
            {
                SID = request.SID,
                LoginId = request.LoginID,
                LoginAccount = request.LoginAccount
            };
        }

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            UserInfoQueryRes response = SerializeHelper.Deserialize(data, typeof(UserInfoQueryRes)) as UserInfoQueryRes;

            _return = new UserStatusQueryReturn();

            _return.RetCode = response.RetCode;
            _return.SID = response.SID;
            _return.LoginID = response.LoginId;
            _return.UserStatus = response.UserStatus;
            _return.SignStatus = response.SignStatus;
            // The bank details are copied as received; they are not interpreted here.
            _return.BankID = response.BankId;
            _return.BankAccount = response.BankAccount;
            _return.CommodityApplyStatus = response.CommodityApplyStatus;
            _return.MemberType = response.MemberType;
            _return.ResignStatus = response.ResignStatus;
            _return.EnergyResignStatus = response.EnergyResignStatus;
        }

        #endregion
    }

    #endregion
}
