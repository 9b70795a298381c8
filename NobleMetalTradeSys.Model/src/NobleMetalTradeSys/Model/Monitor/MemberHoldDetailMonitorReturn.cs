/*
 * Carries a multi-packet reply whose items are member hold position detail groups, adding login
 * ID, member ID and total record count.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    public class MemberHoldDetailMonitorReturn : BaseMultiPacketReturn<exchmsg.MemberHoldDetailMonitorRes.MemberHoldPositionDetailGroup>
    {
        public int LoginID { get; set; }//登录ID
        public int UserID { get; set; }//会员id
        public int DetailRecordTotalNum { get; set; }//总记录数
    }
}
