/*
 * Holds the data for a request that carries a login id, a fee group id and two lists. One list
 * holds organization ids; the other holds user ids, each paired with an old fee group id. OrgList
 * and UserList are plain holders that appear here only as the element types of those lists.
 * FeeGroupRelationModifyRequest adds its four values on top of whatever BaseRequest supplies. No
 * member validates or links any value, and each property just reads or writes its own backing
 * field, so setters can be called in any order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class OrgList
    {
        /// <summary>
        /// Starts at 0 until set. Any int, including a negative one, is stored as given.
        /// </summary>
        private int orgId;
        public int OrgId
        {
            // NoInlining on every accessor in these classes tells the JIT to keep each get and set
            // as a real method call instead of inlining it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return orgId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                orgId = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OrgList()
        {
        }
    }
    public class UserList
    {
        private int userId;
        /// <summary>
        /// Kept next to UserId with nothing checking it against the request's FeeGroupId, so the
        /// two can hold the same number or different ones.
        /// </summary>
        private int oldFeeGroupId;
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                userId = value;
            }
        }
        public int OldFeeGroupId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return oldFeeGroupId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                oldFeeGroupId = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserList()
        {
        }
    }
    public class FeeGroupRelationModifyRequest : BaseRequest
    {
        private int loginId;
        private int feeGroupId;
        /// <summary>
        /// The constructor creates neither list, so Organization and User read as null until
        /// assigned. Callers must check for null before iterating them.
        /// </summary>
        private List<OrgList> organization;
        private List<UserList> user;
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loginId = value;
            }
        }
        public int FeeGroupId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return feeGroupId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                feeGroupId = value;
            }
        }
        public List<OrgList> Organization
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return organization;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter stores the reference it is given rather than a copy, so later changes
                // made to that list through another reference also show up here.
                organization = value;
            }
        }
        public List<UserList> User
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return user;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                user = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FeeGroupRelationModifyRequest()
        {
        }
    }
}
