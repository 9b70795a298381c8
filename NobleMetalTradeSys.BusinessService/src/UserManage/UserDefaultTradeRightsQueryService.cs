/*
 * Queries users' default trade rights and fills a UserDefaultTradeRightsQueryReturn from the
 * reply. A caller supplies the request with ReSetRequest. BuildRequestData copies the session
 * fields, cominfo, userinfo, pass, istraded and RegP into a UserDefaultTradeRightsQueryReq.
 * FillReturnData passes the reply bytes, the field name "UserId" and returnInfo itself to
 * ReturnHandler.FillGroupedPacketData. There is no local conversion callback.
 */
using System;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.SocketAsync;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.ClientSvc;
using NobleMetalTradeSys.Model.UserManage;


namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class UserDefaultTradeRightsQueryService : BaseBusinessService<UserDefaultTradeRightsQueryReq, UserDefaultTradeRightsQueryRes>
    {
        // 请求 协议属性
        private UserDefaultTradeRightsQueryRequest requestInfo;
        // 返回 协议属性
        private UserDefaultTradeRightsQueryReturn returnInfo;

        public UserDefaultTradeRightsQueryService()
        {
            this.requestInfo = new UserDefaultTradeRightsQueryRequest();
            this.returnInfo = new UserDefaultTradeRightsQueryReturn();
        }

        /// <summary>
        /// 将查询请求控件打包到请求公共参数MQ对象中
        /// </summary>
        /// <param name="req">查询控件</param>
        public void ReSetRequest(Model.UserManage.UserDefaultTradeRightsQueryRequest req)
        {
            this.requestInfo = req;
        }
        #region 社区套接字初始化
        /// <summary>
        /// Does nothing here, so calling it has no effect.
        /// </summary>
        protected override void InitSocketRequest()
        {
            
        }
        #endregion      
        #region 组织请求数据
        protected override UserDefaultTradeRightsQueryReq BuildRequestData()
        {
            UserDefaultTradeRightsQueryReq req = new UserDefaultTradeRightsQueryReq();
            // The request ID is fixed at 0 rather than taken from GetRequestID. OperatorAccount
            // and SessionKey are sent untrimmed.
            req.RequestID = Convert.ToInt32(0);
            req.OperatorAccount = this.OperatorAccount;
            req.SessionKey = this.SessionKey;
            req.ComInfo = this.requestInfo.cominfo;
            req.UserInfo = this.requestInfo.userinfo;
            req.Pass = this.requestInfo.pass;

            // istraded and RegP are passed on unchanged from the stored request.
            req.IsTraded = this.requestInfo.istraded;
            req.RegP = this.requestInfo.RegP;

            return req;
        }
        #endregion
        #region 社区套接字接收回报数据处理
        protected override void FillReturnData(byte[] data)
        {
            // returnInfo is filled inside FillGroupedPacketData, with "UserId" passed as the field
            // name. Return then exposes whatever that call has placed in it.
            this.ReturnHandler.FillGroupedPacketData(data, "UserDefaultTradeRightsQueryRes", "UserId", this.returnInfo);
        }
        #endregion
        /// <summary>
        /// Both accessors throw, so ReSetRequest is the only way to set the request.
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                throw new Exception("未实现接口");
            }
            set
            {
                throw new Exception("未实现接口");
            }
        }

        public override Model.BusinessService.BaseReturn Return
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
                // This request code and the response code below are the ServiceCode pair used for
                // this query.
                return (int)ServiceCode.默认交易权限查询请求;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.默认交易权限查询回报;
            }
        }
    }
}
