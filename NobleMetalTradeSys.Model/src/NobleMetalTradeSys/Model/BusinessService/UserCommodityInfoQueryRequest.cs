/*
 * Request naming the login, user and member for a user commodity info query. Unlike the trade week
 * request, it types user type as the EUserType enum.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class UserCommodityInfoQueryRequest : BaseRequest
    {
        // 登录ID
        public int LoginID { get; set; }

        // 用户ID
        public int UserID { get; set; }

        // 用户类型
        public EUserType UserType { get; set; }

        // 会员Id
        public int MemberID { get; set; }
    }
}
