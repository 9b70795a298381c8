/*
 * Holds the reply to a customer close-position query. The base class BaseMultiPacketReturn is
 * closed over CustomerCloseOrderGroup from the exchmsg messages, and this type adds login and
 * member identifiers plus summary totals. Every member is an auto-property with no logic, so
 * nothing here checks, derives or sums any value.
 */
using System.Runtime.CompilerServices;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// Every accessor in this document is marked NoInlining, so the JIT keeps each get and set as a
    /// real call instead of inlining the backing-field access.
    /// </summary>
    public class CustomerClosePositionQueryReturn : BaseMultiPacketReturn<CustomerCloseOrderQueryRes.CustomerCloseOrderGroup>
    {
        public int LoginID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int MemberID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// TotalRecordNum is a plain int, and nothing here ties it to the number of groups
        /// received.
        /// </summary>
        public int TotalRecordNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// The totals start at zero and stay there until assigned. AllQuantity is an int, while the
        /// money and weight totals are decimal, so arithmetic that combines them converts the int.
        /// </summary>
        public int AllQuantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public decimal AllGainAndLoss
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public decimal AllCommission
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public decimal AllOpenCommission
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public decimal AllOverdueFine
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public decimal AllWeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
