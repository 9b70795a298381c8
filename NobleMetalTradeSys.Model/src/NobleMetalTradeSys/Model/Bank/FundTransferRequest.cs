/*
 * Holds the inputs of a fund transfer request as plain settable properties on top of BaseRequest,
 * with no checks or conversions.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class FundTransferRequest : BaseRequest
    {
        public FundTransferRequest()
        {
        }

        public int LoginId { get; set; }

        public int Accountid { get; set; }

        public int FrmAccountId { get; set; }

        public int DstAccountId { get; set; }

        public int Direction { get; set; }

        public int Currency { get; set; }

        /// <summary>
        /// Amount is a double, so sums of it can carry binary rounding error.
        /// </summary>
        public double Amount { get; set; }

        public long OperDate { get; set; }
    }
}
