/*
 * Multi-packet result made of QuotationItem entries and tagged with a LoginID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class QuotationItemQueryReturn:BaseMultiPacketReturn<QuotationItem>
    {
        public int LoginID { get; set; }
    }
}
