/*
 * Turns a login return code into display text.
 */
namespace NobleMetalTradeSys.Model.Login
{
    /// <summary>
    /// 功能描述：登陆返回码辅助类
    /// </summary>
    public class LoginRetCodeUtility
    {
        /// <summary>
        /// 根据返回码获取返回说明
        /// </summary>
        public static string GetDescStringByRetCode(int retCode)
        {
            switch (retCode)
            {
                default:
                    // The only branch, so every code ends up here. For example, 5 gives
                    // "未知返回码[5]".
                    return string.Format("未知返回码[{0}]", retCode);
            }
        }
    }
}
