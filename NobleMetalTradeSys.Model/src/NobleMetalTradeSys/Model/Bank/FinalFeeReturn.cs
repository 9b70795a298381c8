using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 交割结算单汇总费用返回包
    /// </summary>
    public class FinalFeeReturn : BaseReturn
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long CustomerID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserID { get; set; }

        /// <summary>
        /// 交易商ID
        /// </summary>
        public int MemberID { get; set; }
    }
}
