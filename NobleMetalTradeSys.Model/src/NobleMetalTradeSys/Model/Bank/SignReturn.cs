namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// CustomerID is a long here but an int in the carry-over request, so values above the int
    /// range only fit this reply.
    /// </summary>
    public class SignReturn:NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        /// <summary>
        /// 登陆标识
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long CustomerID { get; set; }

        /// <summary>
        /// 企业ID
        /// </summary>
        public int MemberID { get; set; }
    }
}
