namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 审核返回
    /// </summary>
    public class GoodsExaminationReturn : BaseReturn
    {
        /// <summary>
        /// 全部成功：0 全部成功；

        /// 部分成功：1部分失败；2部分成功

        /// 全部失败：3全部失败；4全部错误；

        /// </summary>
        public int RetCode { get; set; }

        /// <summary>
        /// 登录标识
        /// </summary>
        public int LoginID { get; set; }
    }
}
