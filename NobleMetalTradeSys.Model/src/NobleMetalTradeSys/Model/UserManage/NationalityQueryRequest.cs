/*
 * Request that carries only a login ID and a member ID.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class NationalityQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
    }
}
