using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 产品回退申请复核查询信息对象
    /// </summary>
    public class WearsRollbackQueryReviewInfo
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
          /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 经纪商编号
        /// </summary>
        public int MemberUserID { get; set; }
        /// <summary>
        /// 经纪商名
        /// </summary>
        public string MemberUserName { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary> 
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creator { get; set; }
        /// <summary>
        /// 审核标识
        /// </summary>
        public long Fid { get; set; }
    }
}
