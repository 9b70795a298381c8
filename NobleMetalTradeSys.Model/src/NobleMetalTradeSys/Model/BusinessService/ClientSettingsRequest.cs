using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    ///  客户端设置请求
    /// </summary>
    public class ClientSettingsRequest : BaseRequest
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 交易商ID
        /// </summary>
        public int MemberID { get; set; }
    }
}
