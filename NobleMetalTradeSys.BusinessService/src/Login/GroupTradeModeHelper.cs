/*
 * Static helper with two factories for login group trade-mode lists: one for the client group, one
 * for the member and trade-center group. As written, both return null.
 */
using NobleMetalTradeSys.Commom;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.Login
{
    /// <summary>
    /// 交易组验证帮助类
    /// </summary>
    public class GroupTradeModeHelper
    {
        public static List<exchmsg.LoginReq.GroupTradeMode> GenerateClientGroup()
        {
            return null;
        }

        public static List<exchmsg.LoginReq.GroupTradeMode> GenerateMemberAndTradeCenterGroup()
        {
            return null;
        }
    }
}
