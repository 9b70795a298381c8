/*
 * Return payload with a result code, login ID, quotation ID and a creation date held as a long.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{

    public class QuotationItemAddReturn : BaseReturn
    {
        public int RetCode { get; set; }

        public int LoginID { get; set; }

        public int QuotationId { get; set; }

        public long CreateDate { get; set; }
    }
}
