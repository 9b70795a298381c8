/*
 * Multi-packet return typed on the exchange group-info message, adding only a login ID.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class MonitorGroupBaseInfoReturn : BaseMultiPacketReturn<exchmsg.MonitorGroupBaseInfoRes.GroupInfo>
    {
        public int LoginID
        {
            get;
            set;
        }
    }
}
