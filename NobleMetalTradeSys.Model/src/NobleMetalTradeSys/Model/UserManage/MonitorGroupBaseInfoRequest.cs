/*
 * Request data object with login and member IDs and a monitor group name; the name string is null
 * unless set.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class MonitorGroupBaseInfoRequest : BaseRequest
    {
        public int LoginID
        {
            get;
            set;
        }

        public int MemberID
        {
            get;
            set;
        }

        public string MonitorGroupName
        {
            get;
            set;
        }
    }
}
