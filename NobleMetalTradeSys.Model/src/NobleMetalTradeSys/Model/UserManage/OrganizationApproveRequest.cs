/*
 * Carries one review decision for an organization: who is acting, which organization, what kind of
 * change is reviewed and whether it passes. All four values are ints stored without checks, added
 * on top of BaseRequest.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
 
namespace NobleMetalTradeSys.Model.UserManage
{
    // 机构审核
    public class OrganizationApproveRequest:BaseRequest
    {
        // 登录ID
         
        private int loginID;
         
        public int LoginID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return loginID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                loginID = value;
            }
        }

        // 机构ID
         
        private int orgID;
         
        /// <summary>
        /// Independent of LoginID; nothing in the class ties the acting login to the organization
        /// under review.
        /// </summary>
        public int OrgID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return orgID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                orgID = value;
            }
        }

        // 修改类型 1机构状态 2发票
         
        private int changeType;
         
        /// <summary>
        /// Only 1 and 2 are described, but the field is not an enum, so the default 0 and any other
        /// number are stored as well.
        /// </summary>
        public int ChangeType
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return changeType; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                changeType = value;
            }
        }

        // 是否通过 1通过 2不通过
         
        private int isPass;
         
        /// <summary>
        /// Pass and fail are coded as 1 and 2 rather than as a bool, so an unset request holds 0,
        /// which is neither.
        /// </summary>
        public int IsPass
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return isPass; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                isPass = value;
            }
        }
    }
}
