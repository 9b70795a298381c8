namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 新增计费标准组返回参数
    /// </summary>
    public class FeeGroupAddReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginId { get; set; }
        /// <summary>
        /// 计费标准ID
        /// </summary>
        public int FeeGroupId { get; set; }
        /// <summary>
        /// 录入日期（时间戳）
        /// </summary>
        public long CreateDate { get; set; }
    }
}
