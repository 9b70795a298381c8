/*
 * Asks for a member's status to be changed. It names the acting administrator by LoginID, the
 * affected member by CustomerID and UserLoginID, and also carries the trade mode and the target
 * state. The administrator's login and the member's login sit in separate fields, and nothing here
 * stops both from holding the same value. Every value is an int stored exactly as set.
 */
using NobleMetalTradeSys.Model.BusinessService;
 
namespace NobleMetalTradeSys.Model.UserManage
{
    // 会员状态变更请求
    public class UserStatusChangeRequest:BaseRequest
    {
        // 管理员LoginID
         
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

        /** <summary>
         * 交易类型(1实盘，0模拟盘)
         * <para>TradeMode</para>
         * <para>int 32</para>
         * </summary>
         */
         
        private int tradeMode;
         
        public int TradeMode
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tradeMode; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                tradeMode = value;
            }
        }

        // 客户ID
         
        private int customerID;
         
        /// <summary>
        /// CustomerID and UserLoginID are set independently, so a request can carry a customer and
        /// a login that do not belong together.
        /// </summary>
        public int CustomerID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return customerID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                customerID = value;
            }
        }

        // 会员状态 1 启用 2 冻结 3 注销
         
        private int userState;
         
        /// <summary>
        /// The state codes 1 to 3 come from the comment above; the default 0 matches none of them,
        /// so an unset request carries a state outside that list.
        /// </summary>
        public int UserState
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return userState; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                userState = value;
            }
        }

        // 用户的LoginID
         
        private int userLoginID;
         
        /// <summary>
        /// Distinct from LoginID above: this field identifies the member whose status changes, and
        /// it is not derived from CustomerID.
        /// </summary>
        public int UserLoginID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return userLoginID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                userLoginID = value;
            }
        }
    }
}
