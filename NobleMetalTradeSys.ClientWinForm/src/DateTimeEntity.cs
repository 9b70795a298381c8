/*
 * Holds a start and an end time as long values in two plain auto-properties, with no conversion or
 * range check between them.
 */
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm
{
    public class DateTimeEntity
    {
        #region [属性] 开始时间
        /// <summary>
        /// 开始时间
        /// </summary>
        public long StartDate
        {
            get;
            set;
        }
        #endregion

        #region [属性] 结束时间
        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate
        {
            get;
            set;
        }
        #endregion
    }
}
