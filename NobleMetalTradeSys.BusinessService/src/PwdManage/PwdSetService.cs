/*
 * Builds the message for setting a login's passwords and turns the reply into a return object.
 * BuildRequestData copies the fields of the PwdSetRequest given through Request into an
 * exchmsg.PwdSetReq. FillReturnData deserializes the reply bytes into a PwdSetRes and copies its
 * code, session and login id into a new PwdSetReturn, which Return exposes. Request must hold a
 * PwdSetRequest before the request is built, because m_request is read directly. The two command
 * codes pair this service with Pwd_Set_Req and Pwd_Set_Res.
 */
using System;
using NobleMetalTradeSys.Model.PwdManage;
using NobleMetalTradeSys.Model.Command;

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
        /// <summary>
        /// Stays null until a reply has been filled, so Return yields null before then.
        /// </summary>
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
                return CommandCodeType.Pwd_Set_Req;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.Pwd_Set_Res;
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
            req.SID = m_request.SID;
            req.LoginId = m_request.LoginID;
            req.LoginPwd = m_request.LoginPwd;
            req.FundPwd = m_request.FundPwd;
            req.TelPwd = m_request.TelPwd;
            req.TradePwd = m_request.TradePwd;
            req.PwdFlag = m_request.PwdFlag;
            return req;
        }

        /// <summary>
        /// 组装服务返回包
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // The raw reply bytes become a PwdSetRes, and only three of its fields are carried
            // into the return.
            exchmsg.PwdSetRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.PwdSetRes)) as exchmsg.PwdSetRes;
            // A new return object replaces any earlier one on each reply.
            m_return = new PwdSetReturn();
            m_return.RetCode = res.RetCode;
            m_return.SID = res.SID;
            m_return.LoginID = res.LoginId;
        }
        #endregion
    }
}
