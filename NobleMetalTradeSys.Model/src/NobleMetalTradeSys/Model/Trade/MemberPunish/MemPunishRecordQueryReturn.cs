/*
 * Holds the punishment record query result by reusing the multi-packet return base over
 * PunishRecord items and adding a login ID.
 */
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade.MemberPunish
{
    public class MemPunishRecordQueryReturn : BaseMultiPacketReturn<exchmsg.MemPunishRecordQueryRes.PunishRecord>
    {
        public int LoginID
        {
            get;
            set;
        }
    }
}
