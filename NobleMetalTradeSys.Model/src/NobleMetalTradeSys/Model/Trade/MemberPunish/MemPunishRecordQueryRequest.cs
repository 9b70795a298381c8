using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade.MemberPunish
{
    /// <summary>
    /// 投资者惩戒记录查询请求
    /// </summary>
    public class MemPunishRecordQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前登录用户ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 指定会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 惩戒类型
        /// </summary>
        public int PunishType { get; set; }

        /// <summary>
        /// 惩戒状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 查询开始日期
        /// </summary>
        public long StartDate { get; set; }

        /// <summary>
        /// 查询结束日期
        /// </summary>
        public long EndDate { get; set; }
    }
}
