
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 编辑费用范围项目返回值
    /// </summary>
    public class FeeRangeModifyReturn:BaseReturn
    {

        /// <summary>
        /// [R]返回值
        /// </summary>
        public new int RetCode { set;get; }

        /// <summary>
        /// [R]登录ID
        /// </summary>
        public int LoginID { set;get; }

        /// <summary>
        /// [R]时间戳
        /// </summary>
        public long UpdateDate { set;get; }

    }
}
