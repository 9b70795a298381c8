/*
 * Stands in for the missing password web client the change-password wizard calls
 * (ModifyLogPassword, ModifyTransPassword): the login password is checked against the session's
 * digest and set through the 002 PwdSetService, the trading password is changed through the 002
 * TradePwdUpdService, both over the transport.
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
                return false;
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

        static bool Succeeded(BaseReturn ret)
        {
            return ret != null && ret.RetCode == (int)ReturnCode.处理成功;
        }
    }
}
