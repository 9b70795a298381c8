/*
 * Extends the shared base request with a login ID, user ID and type, and member, multiple-member
 * and settle-member IDs for close summary monitoring.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    public class MemberCloseSummaryMonitorRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
        public int UserID { get; set; }
        public int UserType { get; set; }
        public int MultipleMemberID { get; set; }
        public int SettleMemberID { get; set; }

    }
}
