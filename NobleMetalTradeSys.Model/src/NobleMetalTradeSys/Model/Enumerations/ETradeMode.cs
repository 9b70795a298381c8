/*
 * Trade modes, each tagged with a display label through EnumExtension.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    public enum ETradeMode
    {
        /// <summary>
        /// 经销商模式
        /// </summary>
        [EnumExtension("报价模式模式")]
        DealershipMode = 10,

        /// <summary>
        /// 撮合模式
        /// </summary>
         [EnumExtension("撮合模式")]
        BringTogetherMode = 11,

        /// <summary>
        /// AllMode's label marks it as covering every mode; its value 99 sits apart from 10 and 11.
        /// </summary>
        [EnumExtension("所有模式")]
        AllMode = 99,
    }
}
