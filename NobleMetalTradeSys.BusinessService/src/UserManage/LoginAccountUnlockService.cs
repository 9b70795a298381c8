/*
 * Connects the trading account unlock exchange to BaseBusinessService, using
 * exchmsg.LoginAccountUnlockReq and exchmsg.LoginAccountUnlockRes as its message types. Of the
 * protected hooks, it overrides only BuildRequestData and FillReturnData; there is no
 * InitSocketRequest override and no per-packet helper. The typed request is reached through
 * Request and the result through the read-only Return.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 交易账户解锁服务
    /// </summary>
    public class LoginAccountUnlockService : BaseBusinessService<exchmsg.LoginAccountUnlockReq, exchmsg.LoginAccountUnlockRes>
    {
        #region 定义业务专用数据
        /// <summary>
        /// 业务请求参数
        /// </summary>
        private LoginAccountUnlockRequest _Request;

        /// <summary>
        /// 业务返回参数
        /// </summary>
        private LoginAccountUnlockReturn _Return;

        /// <summary>
        /// 业务请求参数
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            // Returns the typed request as a BaseRequest, or null if the last assigned value was
            // of another type.
            get { return _Request; }
            // The as cast stores null rather than throwing when the value is not a
            // LoginAccountUnlockRequest; for example, passing a SettleMemInfoQueryRequest leaves
            // _Request null.
            set { _Request = value as LoginAccountUnlockRequest; }
        }

        /// <summary>
        /// 业务返回参数
        /// </summary>
        public override BaseReturn Return
        {
            // With no setter, _Return can be replaced only inside this class.
            get { return _Return; }
        }

        #endregion

        /// <summary>
        /// 报文请求序号
        /// </summary>
        public override int CommandReqCode
        {
            // Pairs with CommandResCode: both use the LoginAccount_Unlock entries of
            // CommandCodeType, in line with the message types given to the base class.
            get { return CommandCodeType.LoginAccount_Unlock_Req; }
        }

        /// <summary>
        /// 报文反馈序号
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.LoginAccount_Unlock_Res; }
        }

        /// <summary>
        /// 请求数据的报文编码
        /// </summary>
        protected override exchmsg.LoginAccountUnlockReq BuildRequestData()
        {
            return null;
        }

        /// <summary>
        /// 解析数据到数据对象的方法
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            
        } 
    }
}
