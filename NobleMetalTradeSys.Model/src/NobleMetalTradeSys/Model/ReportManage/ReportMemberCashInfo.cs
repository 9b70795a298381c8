/*
 * Carries one report row of counts and amounts for a member and a commodity. Two strings identify
 * the row, and four int quantities are split into member and user, sell and buy. An int CleanCash,
 * a string Direction and an int MemberMaxHodCleanCash complete the row. Every property passes
 * straight through to its field, with no derived values, no checks and no required order between
 * setters.
 */
using System.Runtime.CompilerServices;
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class ReportMemberCashInfo
    {
        private string memberNumber;
        private string commodityName;
        /// <summary>
        /// The four quantity fields are independent ints that each start at 0. Nothing here sums
        /// them or keeps the member and user figures consistent with each other.
        /// </summary>
        private int memberSellQuantity;
        private int memberBuyQuantity;
        private int userSellQuantity;
        private int userBuyQuantity;
        /// <summary>
        /// This is an int, while ReportMemberFundInfo has a property of the same name typed as a
        /// string, so moving a value between the two classes needs an explicit conversion.
        /// </summary>
        private int cleanCash;
        /// <summary>
        /// Free text that is checked against no set of allowed values, and it stays null until
        /// assigned.
        /// </summary>
        private string direction;
        /// <summary>
        /// Defaults to 0 and, like every int here, accepts any value including a negative one. The
        /// class does no arithmetic, so it never overflows on its own.
        /// </summary>
        private int memberMaxHodCleanCash;
        public string MemberNumber
        {
            // As in the other model classes, NoInlining keeps this accessor an actual method call
            // for the JIT.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberNumber = value;
            }
        }
        public string CommodityName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return commodityName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                commodityName = value;
            }
        }
        public int MemberSellQuantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberSellQuantity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberSellQuantity = value;
            }
        }
        public int MemberBuyQuantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberBuyQuantity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberBuyQuantity = value;
            }
        }
        public int UserSellQuantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return userSellQuantity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                userSellQuantity = value;
            }
        }
        public int UserBuyQuantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return userBuyQuantity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                userBuyQuantity = value;
            }
        }
        public int CleanCash
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cleanCash;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cleanCash = value;
            }
        }
        public string Direction
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return direction;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                direction = value;
            }
        }
        public int MemberMaxHodCleanCash
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return memberMaxHodCleanCash;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                memberMaxHodCleanCash = value;
            }
        }
        /// <summary>
        /// The empty constructor leaves every string field null and every int field 0, so a row
        /// built without setting all its properties reports those defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReportMemberCashInfo()
        {
        }
    }
}
