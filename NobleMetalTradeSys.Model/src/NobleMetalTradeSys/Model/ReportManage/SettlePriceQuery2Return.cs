/*
 * Return object derived from BaseMultiPacketReturn with SettlePriceQuery2Info as its type
 * argument. It adds seven fields of its own: two ints and five longs. Each field sits behind a
 * property that stores and returns it unchanged, so values such as the slice bounds and the
 * message count are exactly what the filling code put there. No property reads another, so the
 * class carries no computed totals and needs no set order.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Runtime.CompilerServices;

    public class SettlePriceQuery2Return : BaseMultiPacketReturn<SettlePriceQuery2Info>
    {
        private int loginId;
        private long tradeDate;
        /// <summary>
        /// The start and end of the slice are kept in two separate longs. This class neither
        /// compares them nor derives a length, so a SettleTimeSliceBegin larger than
        /// SettleTimeSliceEnd is stored as given.
        /// </summary>
        private long settleTimeSliceBegin;
        private long settleTimeSliceEnd;
        private long settleDate;
        private long settleUseTime;
        /// <summary>
        /// An int, so it reads 0 until set. Nothing in this class keeps it in step with the items
        /// held through the base type.
        /// </summary>
        private int subMsgCount;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettlePriceQuery2Return()
        {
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

        public long SettleDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.settleDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.settleDate = value;
            }
        }

        public long SettleTimeSliceBegin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.settleTimeSliceBegin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.settleTimeSliceBegin = value;
            }
        }

        public long SettleTimeSliceEnd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.settleTimeSliceEnd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.settleTimeSliceEnd = value;
            }
        }

        public long SettleUseTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.settleUseTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.settleUseTime = value;
            }
        }

        public int SubMsgCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.subMsgCount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.subMsgCount = value;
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
