/*
 * Checks a member user's trade password with the exchange. BuildRequestData places the role, user,
 * member, version and password from m_request into the request message. FillReturnData copies the
 * echoed identifiers, plus retCode and result, into a new ComMemTradePwdCheckReturn. In this class
 * m_request is set only through the Request setter.
 */
using System;
using exchmsg;
using NobleMetalTradeSys.Model.Trade;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 交易密码验证服务类
    /// </summary>
    public class ComMemTradePwdCheckService : BaseBusinessService<ComMemTradePwdCheckReq, ComMemTradePwdCheckRes>
    {
        #region 请求参数
        private ComMemTradePwdCheckRequest m_request = null;
        #endregion

        #region 返回参数
        private ComMemTradePwdCheckReturn m_return = null;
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
                // The as-cast leaves m_request null for any other request type, and
                // BuildRequestData would then throw.
                m_request = value as ComMemTradePwdCheckRequest;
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
                return (int)Model.BusinessService.EnumCommandCode.Trad_CheckTradePwdReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Trad_CheckTradePwdRes;
            }
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override ComMemTradePwdCheckReq BuildRequestData()
        {
            exchmsg.ComMemTradePwdCheckReq req = new exchmsg.ComMemTradePwdCheckReq();
            // The role is sent as its int value and read back with the reverse cast to
            // ExchMemberRoleType.
            req.memberRoleType = (int)m_request.MemberRoleType;
            req.userID = m_request.UserID;
            req.version = m_request.Version;
            req.memberID = m_request.MemberID;
            req.tradePassword = m_request.TradePassword;
            return req;
        }

        /// <summary>
        /// 组装服务返回包
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // The reply is decoded from the raw bytes into ComMemTradePwdCheckRes.
            exchmsg.ComMemTradePwdCheckRes res = GetReturnFromExchangeResponse(data);

            ComMemTradePwdCheckReturn ret = new ComMemTradePwdCheckReturn();
            ret.memberRoleType = (ExchMemberRoleType)res.memberRoleType;
            ret.version = res.version;
            ret.userID = res.userID;
            ret.memberID = res.memberID;
            // retCode and result are passed on unchanged; this class does not interpret them.
            ret.retCode = res.retCode;
            ret.result = res.result;

            // Each response replaces the stored return.
            m_return = ret;
        }
        #endregion
    }
}
