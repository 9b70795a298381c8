/*
 * Return object that adds an int and a long to BaseReturn. Each one is exposed through a plain
 * get/set property that stores and returns the value without change.
 */
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class MarketHolidayBatchSetReturn : BaseReturn
    {
        private int loginId;
        /// <summary>
        /// Held as a 64-bit integer and 0 until set. The class attaches no unit or format to it.
        /// </summary>
        private long updateDate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarketHolidayBatchSetReturn()
        {
        }

        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loginId = value;
            }
        }

        public long UpdateDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.updateDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.updateDate = value;
            }
        }
    }
}
