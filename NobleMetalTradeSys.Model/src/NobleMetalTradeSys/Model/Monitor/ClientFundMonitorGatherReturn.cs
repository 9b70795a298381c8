/*
 * Response for a fund monitor gather, built on BaseMultiPacketReturn of CustomerFundGroup items,
 * plus a LoginID.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 资金监控的响应
    /// </summary>
    public class ClientFundMonitorGatherReturn : BaseMultiPacketReturn<exchmsg.CustomerFundMonitorGatherRes.CustomerFundGroup>
    {
        public int LoginID { get; set; }
    }
}
