/*
 * Carries the parameters of a member hold-position summary query as a BaseRequest subclass. It
 * names who is asking (login, member, operator, user type), the members to cover, the commodity
 * and open direction to filter on, and a date range. All members are unvalidated auto-properties,
 * so every field is zero until set.
 */
using System.Runtime.CompilerServices;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    public class MemberHoldPositionSummaryQueryRequest : BaseRequest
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
        /// UserType, QueryType and OperateType are bare ints. This class defines no named values
        /// for them, so which codes are valid is decided by whoever builds or reads the request.
        /// </summary>
        public int UserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int QueryType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// BeginDate and EndDate are longs rather than DateTime. Nothing here converts them or
        /// checks that BeginDate is not after EndDate.
        /// </summary>
        public long BeginDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public long EndDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// MultipleMemberID and SettleMemberID sit beside MemberID as independent ints. Zero is
        /// their unset value, and this class gives zero no special meaning.
        /// </summary>
        public int MultipleMemberID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int SettleMemberID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int OperatorID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int OperateType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// CommodityID and OpenDirection have no range check, so any int, including zero or a
        /// negative value, can be set.
        /// </summary>
        public int CommodityID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int OpenDirection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
