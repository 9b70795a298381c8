using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 费用标准请求类
    /// </summary>
    public class FeeGroupInfoRequest : BaseRequest
    {

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        ///交易方式
        /// </summary>
        public int TradeMode { get; set; }
        /// <summary>
        /// 申请单位类型
        /// </summary>
        public int ApplyUserType { get; set; }
        /// <summary>
        /// 申请单位Id
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 会员类型
        /// </summary>
        public int UserType { get; set; }
    }
}
