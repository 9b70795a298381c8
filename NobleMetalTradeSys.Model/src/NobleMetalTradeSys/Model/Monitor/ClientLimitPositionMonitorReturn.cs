/*
 * Return model built on BaseMultiPacketReturn over exchmsg LimitPositionDetailGroup, adding login
 * ID, user ID and detail-record total.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    public class ClientLimitPositionMonitorReturn : BaseMultiPacketReturn<exchmsg.CustomerLimitMonitorRes.LimitPositionDetailGroup>
    {
        public int LoginID { get; set; }
        public int UserID { get; set; }
        public int DetailRecordTotalNum { get; set; }
    }
}
