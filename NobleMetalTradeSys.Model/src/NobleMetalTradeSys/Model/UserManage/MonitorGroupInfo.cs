/*
 * Plain data holder for one monitor group: a numeric ID, a name, a description and a customer
 * count, with no base class or validation.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class MonitorGroupInfo
    {
        public int GroupID
        {
            get;
            set;
        }

        public string GroupName
        {
            get;
            set;
        }

        public string GroupDesc
        {
            get;
            set;
        }

        public int CustomerCount
        {
            get;
            set;
        }
    }
}
