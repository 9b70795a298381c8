/*
 * Row of the quotation cache list: id, symbol and name.
 */
namespace NobleMetalTradeSys.DataProvider.Model
{
    public class QuotationItemBase
    {
        public int QuotationId { get; set; }
        public string ItemSymbol { get; set; }
        public string ItemName { get; set; }
    }
}
