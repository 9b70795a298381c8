/*
 * Asks for the default role of a login, narrowed by the role type being applied for and by the
 * trade mode. The three values are ints held in private fields behind properties, with no
 * validation, on top of BaseRequest.
 */
using NobleMetalTradeSys.Model.BusinessService;
 
namespace NobleMetalTradeSys.Model.UserManage
{
    // 默认角色请求
    public class UserDefaultRoleQueryRequest:BaseRequest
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
                // Any int is stored, including the default 0.
                loginID = value;
            }
        }

        /** <summary>
         * 申请的角色类型 1 经纪商 2 交易所 3 银行 4 生产商 5 提货商 6期货公司
         * <para>ApplyUserType</para>
         * <para>int 32</para>
         * </summary>
         */
         
        private int applyUserType;
         
        /// <summary>
        /// The summary lists types 1 to 6, but the field is a plain int, so the default 0 and
        /// numbers outside that list are accepted.
        /// </summary>
        public int ApplyUserType
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return applyUserType; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                applyUserType = value;
            }
        }

        /** <summary>
         * 交易类型(1实盘，0模拟盘)
         * <para>TradeMode</para>
         * <para>int 32</para>
         * </summary>
         */
         
        private int tradeMode;
         
        /// <summary>
        /// Uses the same two-value encoding as TradeMode in the other requests, and an unset
        /// request carries 0.
        /// </summary>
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
    }
}
