/*
 * Request for customer base info, scoped by the caller's login id and a member id.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class CustomerBaseInfoRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
    }
}
