using System;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.CommodityApply
{
    #region UserStatusQueryService -- 用户状态查询业务类

    /// <summary>
    /// Queries one user's status by user code. The reply holds a single record, not a paged list.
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
        public override BaseRequest Request { get; set; }
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get; }
        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int CommandReqCode { get; }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int CommandResCode { get; }

        #endregion

        #region ---Methods...

        /// <summary>
        /// 重新设置请求参数
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(UserStatusQueryRequest req)
        {
            // Replaces the request so the same service instance can be reused for another user
            // code.
            request = req;
        }

        protected override void InitSocketRequest()
        {
        }

        /// <summary>
        /// Only the user code is sent. An empty code is passed as an empty string, not as null.
        /// </summary>
        protected override UserInfoQueryReq BuildRequestData()
        {
            return new UserInfoQueryReq()
            {
                Body = new UserInfoQueryReq.UserInfoQueryReqBody()
                {
                    QueryCondition = new UserInfoQueryReq.UserInfoQueryReqBody.QueryConditionGroup()
                    {
                        UserCode = request.UserCode
                    }
                }
            };
        }

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // Every field is read straight from Body.QueryResult, so the reply is expected to
            // always contain a result group.
            UserInfoQueryRes response = data.DecodeProtoBuff<UserInfoQueryRes>();

            _return = new UserStatusQueryReturn();

            _return.UserCode = response.Body.QueryResult.UserCode;
            _return.CompanyCode = response.Body.QueryResult.CompanyCode;
            _return.Name = response.Body.QueryResult.Name;
            _return.Type = response.Body.QueryResult.Type;
            _return.IDCardNo = response.Body.QueryResult.IDCardNo;
            _return.Mobile = response.Body.QueryResult.Mobile;
            _return.Email = response.Body.QueryResult.Email;
            _return.IpRange = response.Body.QueryResult.IpRange;
            _return.Status = response.Body.QueryResult.Status;
            _return.SetoffFlag = response.Body.QueryResult.SetoffFlag;
            _return.Level = response.Body.QueryResult.Level;
            _return.PriceFlag = response.Body.QueryResult.PriceFlag;
            _return.Frozen = response.Body.QueryResult.Frozen;
            _return.Begintime = response.Body.QueryResult.Begintime;
            _return.Endtime = response.Body.QueryResult.Endtime;
            _return.WarnPercent = response.Body.QueryResult.WarnPercent;
            _return.UserRight = response.Body.QueryResult.UserRight;
            // Bank system details and the bank account flags are copied as received; they are not
            // interpreted here.
            _return.BanksysBody = response.Body.QueryResult.BanksysBody;
            _return.IsBankAcct = response.Body.QueryResult.IsBankAcct;
            _return.IsPassedCheck = response.Body.QueryResult.IsPassedCheck;
            _return.IsE2E = response.Body.QueryResult.IsE2E;
        }

        #endregion
    }

    #endregion
}
