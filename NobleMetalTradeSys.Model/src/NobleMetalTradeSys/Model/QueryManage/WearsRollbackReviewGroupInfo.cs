

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 产品回退申请分组信息对象
    /// </summary>
    public class WearsRollbackReviewGroupInfo
    {
        /// <summary>
        /// 流水号 
        /// </summary>
        public string BatchNum { get; set; }

        /// <summary>
        ///用户编号
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        ///登录账号
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户名称 
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        ///经纪商编号
        /// </summary>
        public int MemberUserId { get; set; }
        /// <summary>
        ///名称
        /// </summary>
        public string MemberUserName { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        public double ApplicationAmt { get; set; }
        /// <summary>
        /// 回退数量
        /// </summary> 
        public double RollbackAmt { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public long CreateDate { get; set; }
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int ApplicantLoginId { get; set; }
        /// <summary>
        /// 交易员账号
        /// </summary>
        public string ApplicantLogin { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public long ApplicationTime { get; set; }
        /// <summary>
        /// 审核标识 
        /// </summary>
        public long Fid { get; set; }
    }
}
