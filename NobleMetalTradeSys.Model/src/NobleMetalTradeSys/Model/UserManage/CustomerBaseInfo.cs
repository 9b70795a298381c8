/*
 * Plain record for one customer: user id, display and customer names, login account and monitor
 * group id.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class CustomerBaseInfo
    {
        public int UserID { get; set; }

        public string DisplayName { get; set; }

        public int MonitorGroupID { get; set; }
        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }
    }
}
