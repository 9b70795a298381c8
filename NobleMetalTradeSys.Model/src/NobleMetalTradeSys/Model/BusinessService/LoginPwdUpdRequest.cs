/*
 * Carries a login-password change: the login whose password changes, the old password, the new
 * password entered twice, and a market type. The class only stores these values. It never compares
 * NewLoginPwd with CheckNewLoginPwd and never checks the old password, so nothing here stops a
 * request whose two new-password fields differ.
 */
using NobleMetalTradeSys.Model.BusinessService;
 
namespace NobleMetalTradeSys.Model.BusinessService
{
    // 登录密码修改请求
    public class LoginPwdUpdRequest:BaseRequest
    {
        // 登录ID
         
        private int loginID;
         
        public int LoginID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return loginID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                loginID = value;
            }
        }

        // 旧密码
         
        private string oldLoginPwd;
         
        /// <summary>
        /// Held as a plain string that is null until set; an empty string is stored as given.
        /// </summary>
        public string OldLoginPwd
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return oldLoginPwd; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                oldLoginPwd = value;
            }
        }

        // 新密码
         
        private string newLoginPwd;
         
        public string NewLoginPwd
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return newLoginPwd; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                // Stored without trimming or length checks, so leading or trailing spaces become
                // part of the new password as sent.
                newLoginPwd = value;
            }
        }

        // 确认新密码
         
        private string checkNewLoginPwd;
         
        /// <summary>
        /// Kept in a field separate from NewLoginPwd, so setting one never updates the other, and a
        /// mismatch is carried through unchanged.
        /// </summary>
        public string CheckNewLoginPwd
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return checkNewLoginPwd; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                checkNewLoginPwd = value;
            }
        }

        // 行情类别
         
        private int marketType;
         
        /// <summary>
        /// MarketType is an int with no enum behind it here, so any number, including the default
        /// 0, is accepted.
        /// </summary>
        public int MarketType
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return marketType; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                marketType = value;
            }
        }
    }
}
