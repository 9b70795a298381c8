using System;
using NobleMetalTradeSys.Model.PwdManage;

namespace NobleMetalTradeSys.BusinessService.PwdManage
{
    /// <summary>
    /// 设置登录密码服务类
    /// </summary>
    public class PwdSetService : BaseBusinessService<exchmsg.PwdSetReq, exchmsg.PwdSetRes>
    {
        #region 请求参数
        private PwdSetRequest m_request = null;
        #endregion

        #region 返回参数
        private PwdSetReturn m_return = null;
        #endregion

        #region 覆写属性

        /// <summary>
        /// 覆写请求属性
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return m_request;
            }
            set
            {
                // The "as" cast leaves m_request null for any other request type.
                m_request = value as PwdSetRequest;
            }
        }

        /// <summary>
        /// 覆写返回属性
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return m_return;
            }
        }

        /// <summary>
        /// 覆写请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.UserManage_PwdSet;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                // The response code is the same value as the request code, so replies are matched
                // by one command number.
                return (int)Model.BusinessService.EnumCommandCode.UserManage_PwdSet;
            }
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.PwdSetReq BuildRequestData()
        {
            exchmsg.PwdSetReq req = new exchmsg.PwdSetReq();
            req.RoleType = (int)m_request.RoleTradeType;
            req.Version = m_request.Version;
            // The old and new passwords are copied into the message as given, with no hashing in
            // this method.
            req.OldPwd = m_request.OldPwd;

            req.NewPwd = m_request.NewPwd;
            return req;
        }

        /// <summary>
        /// 组装服务返回包
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.PwdSetRes res = GetReturnFromExchangeResponse(data);

            PwdSetReturn ret = new PwdSetReturn();
            // The RoleType int is cast to RoleTradeType without checking its range.
            ret.RoleTradeType = (Model.UserManage.RoleTradeType)res.RoleType;
            ret.Version = res.Version;
            ret.RetCode = res.RetCode;
            ret.Result = res.Result;

            m_return = ret;
        }
        #endregion
    }
}
