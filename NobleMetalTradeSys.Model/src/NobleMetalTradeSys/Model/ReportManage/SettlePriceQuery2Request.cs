/*
 * Request object over BaseRequest that holds seven values: a login id, a query type, a trade date
 * kept as a long, a row window in BeginRow and EndRow, and a sort given by two strings. Each
 * accessor only stores or returns its own field, so this class treats the two row bounds as
 * independent and enforces no order between them. Unset ints and the long read 0, and the two sort
 * strings read null.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Runtime.CompilerServices;

    public class SettlePriceQuery2Request : BaseRequest
    {
        private int loginId;
        private int queryType;
        private long tradeDate;
        /// <summary>
        /// Kept separate from endRow, and the class does no arithmetic with the pair. For example,
        /// with BeginRow 1 and EndRow 20, both numbers are passed on exactly as set.
        /// </summary>
        private int beginRow;
        private int endRow;
        /// <summary>
        /// Free text that is null until set. No list of allowed columns is checked here.
        /// </summary>
        private string sortColumn;
        private string sortMode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettlePriceQuery2Request()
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

        public int QueryType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.queryType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.queryType = value;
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

        /// <summary>
        /// Any string is stored. A null or empty value is kept as it is, not replaced with a
        /// default.
        /// </summary>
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
