/*
 * Groups the fields of one close record: the opening side (operators, commodity, direction, price,
 * date, type, commission) is paired with the closing side and the resulting gains, fine and
 * weight. It is a plain property bag with no constructor or logic. Its string properties start
 * null, its numbers start at zero, and its DateTime properties start at DateTime.MinValue until
 * assigned.
 */
using System;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// Money amounts use two numeric types. Commision and OpenCommission are decimal, while
    /// OverdueFine and the gain-and-loss figures are double. C# has no implicit conversion between
    /// decimal and double, so adding, for example, Commision to OverdueFine needs an explicit cast.
    /// </summary>
    public class CustomerCloseQueryInfo
    {
        public string LoginAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string CustomerName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string OpenOperator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string CloseOperator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string CommodityName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Quantity is text rather than a number, so summing it into an int total such as
        /// AllQuantity needs a parse. int.Parse throws on null or non-numeric text.
        /// </summary>
        public string Quantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public decimal Commision
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public decimal OpenCommission
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// OpenPositionId and ClosePositionId are separate longs; nothing here links one to the
        /// other or requires them to differ.
        /// </summary>
        public long OpenPositionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Directions and types are kept as text here, unlike the int OpenDirection on
        /// MemberHoldPositionSummaryQueryRequest, so any mapping between the two forms happens
        /// outside this class.
        /// </summary>
        public string OpenDirection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public double OpenPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// HoldPrice is stored beside OpenPrice and is not derived from it; both are double, so
        /// values such as 0.1 are held only approximately.
        /// </summary>
        public double HoldPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public DateTime OpenDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string OpenType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public long ClosePositionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string CloseDirection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public double ClosePrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Nothing enforces that CloseDate falls after OpenDate. An unset date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CloseDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string CloseType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public double OverdueFine
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public double CloseGainAndLoss
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// NetGainAndLoss is assigned independently. Nothing here computes it from
        /// CloseGainAndLoss, the commissions or OverdueFine, so changing any of those leaves it as
        /// it was.
        /// </summary>
        public double NetGainAndLoss
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Weight holds text and WeightVal holds a double in two separate backing fields. Setting
        /// one leaves the other unchanged, so any agreement between them depends on the code that
        /// assigns both.
        /// </summary>
        public string Weight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public double WeightVal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
