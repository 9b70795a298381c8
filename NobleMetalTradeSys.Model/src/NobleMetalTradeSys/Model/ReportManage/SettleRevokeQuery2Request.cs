/*
 * Request object over BaseRequest with six values: a login id, a trade date kept as a long, a row
 * window in BeginRow and EndRow, and a sort given by two strings. It has the same members as
 * SettlePriceQuery2Request except for the query type field. Each setter stores its argument
 * unchanged, so range checks and sort validity are not handled here.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Runtime.CompilerServices;

    public class SettleRevokeQuery2Request : BaseRequest
    {
        private int loginId;
        private long tradeDate;
        /// <summary>
        /// Reads 0 until set, like endRow, and the class does not relate the two. For example, a
        /// window of 11 to 30 is carried exactly as given.
        /// </summary>
        private int beginRow;
        private int endRow;
        /// <summary>
        /// Null until SortMode is set, and any text is accepted.
        /// </summary>
        private string sortMode;
        private string sortColumn;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettleRevokeQuery2Request()
        {
        }

        public int BeginRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.beginRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.beginRow = value;
            }
        }

        public int EndRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.endRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.endRow = value;
            }
        }

        public int LoginID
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

        public string SortColumn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sortColumn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sortColumn = value;
            }
        }

        public string SortMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sortMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sortMode = value;
            }
        }

        /// <summary>
        /// A 64-bit value that is returned exactly as stored. No date conversion happens in this
        /// class.
        /// </summary>
        public long TradeDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tradeDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tradeDate = value;
            }
        }
    }
}
