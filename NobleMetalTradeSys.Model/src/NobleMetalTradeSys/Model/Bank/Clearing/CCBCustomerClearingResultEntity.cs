/*
 * Holds one customer's clearing outcome as strings: identification, cleared amount, result, error
 * text and remark, with no parsing or validation.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class CCBCustomerClearingResultEntity
    {
        public string CustomerOrder { get; set; }
        public string CustomerLoginAccount { get; set; }
        public string CustomerName { get; set; }
        public string CustomerClearingAmount { get; set; }
        public string CustomerClearingResult { get; set; }
        public string CustomerErrorMsg { get; set; }
        public string CustomerRemark { get; set; }
    }
}
