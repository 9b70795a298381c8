/*
 * The password calls the change-password wizard makes (ModifyLogPassword, ModifyTransPassword,
 * ModifyFundPassword): the login password is checked against the session's digest and set through
 * the 002 PwdSetService, the trading password is changed through the 002 TradePwdUpdService and
 * the fund password through the 002 FundPwdUpdService, all over the transport.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.BusinessService.PwdManage;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.PwdManage;

namespace NobleMetalTradeSys.ClientWinForm
{
    public static class InterfaceBll
    {
        public static bool ModifyLogPassword(string userName, string oldPwd, string newPwd)
        {
            if (CommonHelper.GetMD5Hash(oldPwd) != ConstantDataContext.LoginPwd)
            {
                Message = ErrorCode.登录密码错误.ToString();
                return false;
            }
            PwdSetService service = new PwdSetService();
            PwdSetRequest request = new PwdSetRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, LoginPwd = CommonHelper.GetMD5Hash(newPwd), PwdFlag = 1 };
            if (!Succeeded(LoginChannel.Run(request, () => { service.Request = request; service.Execute(); })))
                return false;
            ConstantDataContext.LoginPwd = request.LoginPwd;
            return true;
        }

        public static bool ModifyTransPassword(string userName, string oldPwd, string newPwd)
        {
            TradePwdUpdService service = new TradePwdUpdService();
            TradePwdUpdRequest request = new TradePwdUpdRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, OldTradePwd = oldPwd, NewTradePwd = newPwd };
            return Succeeded(LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }));
        }

        public static bool ModifyFundPassword(string userName, string oldPwd, string newPwd)
        {
            FundPwdUpdService service = new FundPwdUpdService();
            FundPwdUpdRequest request = new FundPwdUpdRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID, OldFundPwd = oldPwd, NewFundPwd = newPwd };
            return Succeeded(LoginChannel.Run(request, () => { service.Request = request; service.Execute(); }));
        }

        static bool Succeeded(BaseReturn ret)
        {
            Message = ret == null ? "连接服务器超时" : ret.RetDesc ?? ret.GetErrorMsg(ret.TranslateErrorCode(ret.RetCode));
            return ret != null && ret.RetCode == (int)ReturnCode.处理成功;
        }

        /// <summary>
        /// Text of the last change's outcome: the server's message for its return code, the
        /// wrong-password code's text when the session's digest refuses the old login password, or
        /// the timeout text.
        /// </summary>
        public static string Message { get; private set; }
    }
}
