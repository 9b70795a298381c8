/*
 * Multi-packet reply that carries exchmsg CustomerHoldGroup records for a client fund monitor
 * query, plus a login ID.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 客户资金监控上行
    /// </summary>
    public class ClientFundMonitorQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerFundMonitorQueryRes.CustomerHoldGroup>
    {
        public int LoginID
        {
            get;
            set;
        }
    }
}
