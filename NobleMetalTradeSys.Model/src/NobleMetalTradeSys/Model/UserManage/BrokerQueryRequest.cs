/*
 * Gathers the filters for a broker query. These are the calling login, the trade mode, the
 * customer, three int flags that switch between organization-based and direct lookup, the
 * organization IDs to search and a query category. Flags and modes are plain ints, not enums, so
 * the class accepts any number and gives the values no meaning itself. GroupOrgID is the only
 * reference-typed member and is null until a list is assigned.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
 
namespace NobleMetalTradeSys.Model.UserManage
{
    // 经纪商查询
    public class BrokerQueryRequest:BaseRequest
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

        /** <summary>
         * 交易类型(1实盘，0模拟盘)
         * <para>TradeMode</para>
         * <para>int 32</para>
         * </summary>
         */
         
        private int tradeMode;
         
        /// <summary>
        /// Defaults to 0 when left unset, which is one of the two values the summary lists, so a
        /// request that never sets this field picks that mode instead of failing.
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

        // 客户ID
         
        private int customerID;
         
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

        // 经纪商机构动态调保证金标志，当为1时查询条件中动态调保证金有且只有1家，则根据组织机构ID所属的经纪商进行查询，其他的都不按组织机构查询；非1时直接按传过来的组织机构id查询
         
        private int orgIdFlag;
         
        /// <summary>
        /// Only the value 1 is singled out in the description above, so the unset default of 0
        /// falls under the non-1 branch.
        /// </summary>
        public int OrgIdFlag
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return orgIdFlag; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                orgIdFlag = value;
            }
        }

        // 期货公司套餐查询标志，当为1时查询条件中期货公司套餐有且只有1家，则根据组织机构ID所属的经纪商进行查询，其他的都不按组织机构查询；非1时直接按传过来的组织机构id查询
         
        private int packageFlag;
         
        /// <summary>
        /// Works like OrgIdFlag but for the package condition, and the same default of 0 applies.
        /// </summary>
        public int PackageFlag
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return packageFlag; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                packageFlag = value;
            }
        }

        // 经纪公司数量标志，当为1时查询条件中经纪公司有且只有1家，则根据组织机构ID所属的经纪商进行查询，其他的都不按组织机构查询；非1时直接按传过来的组织机构id查询
         
        private int packageNum;
         
        /// <summary>
        /// The description compares this field to 1, just as it does for the two flags above; the
        /// field accepts any int and defaults to 0.
        /// </summary>
        public int PackageNum
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return packageNum; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                packageNum = value;
            }
        }

        // 组织机构id集合
         
        private List<int> groupOrgID;
         
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes the
        /// caller makes to that list show through this property, and duplicate IDs are kept as
        /// given.
        /// </summary>
        public List<int> GroupOrgID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return groupOrgID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                groupOrgID = value;
            }
        }

        // 查询类别
         
        private int queryType;
         
        /// <summary>
        /// QueryType is a plain int with a default of 0, and the class attaches no meaning to its
        /// values.
        /// </summary>
        public int QueryType
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return queryType; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                queryType = value;
            }
        }
    }
}
