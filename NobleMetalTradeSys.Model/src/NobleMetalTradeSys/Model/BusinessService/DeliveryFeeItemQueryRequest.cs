/*
 * Holds six settable values on top of whatever BaseRequest carries: five int fields and one
 * string. No member computes or checks anything, so each setter stores its argument unchanged and
 * the matching getter returns it. Callers can fill the properties in any order after construction,
 * since none of them depends on another.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using System.Runtime.CompilerServices;

    public class DeliveryFeeItemQueryRequest : BaseRequest
    {
        /// <summary>
        /// Starts at 0 and stays 0 until LoginID is set, because the constructor assigns no field.
        /// </summary>
        private int loginId;
        private int commodityId;
        private int feeType;
        /// <summary>
        /// The only reference-typed field, so it is null until MemberId is set, and readers of
        /// MemberId must allow for that.
        /// </summary>
        private string memberId;
        private int deliveryFeeGroupId;
        private int userType;

        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor, so each call to it stays a real
        /// call. The same attribute sits on every accessor below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeliveryFeeItemQueryRequest()
        {
        }

        public int CommodityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.commodityId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.commodityId = value;
            }
        }

        public int DeliveryFeeGroupId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.deliveryFeeGroupId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.deliveryFeeGroupId = value;
            }
        }

        public int FeeType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.feeType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.feeType = value;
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

        /// <summary>
        /// Any string is accepted and kept, including null or empty.
        /// </summary>
        public string MemberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.memberId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.memberId = value;
            }
        }

        public int UserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userType = value;
            }
        }
    }
}
