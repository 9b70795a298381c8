/*
 * Extends a multi-packet return base typed on CustomerHoldOrderGroup and adds identifying IDs plus
 * summary totals as plain settable properties. Nothing here computes or checks those totals.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class OrgBrokerHoldOrderQueryReturn : BaseMultiPacketReturn<exchmsg.RepCustomerHoldOrderQueryRes.CustomerHoldOrderGroup>
    {
        public OrgBrokerHoldOrderQueryReturn()
        {
        }

        public int LoginID { get; set; }

        public int MemberID { get; set; }

        public int TotalRecordNum { get; set; }

        public int AllQuantity { get; set; }

        public double AllGainAndLoss { get; set; }

        public double AllCommission { get; set; }

        public double AllOverdueFine { get; set; }

        public double AllWeight { get; set; }
    }
}
