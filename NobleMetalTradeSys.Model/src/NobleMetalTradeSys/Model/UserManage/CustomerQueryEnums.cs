/*
 * Defines the option bits, sort choices and organisation status codes used for customer queries.
 * The query options are single bits that combine into one mask. Sort direction, sort column and
 * status are plain values whose EnumExtension text gives each a Chinese label.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户查询选项
    /// </summary>
    public enum EcustomerQueryFlag
    {
        /// <summary>
        /// Each member sets one bit in its own hex digit, so querying by organisation and customer
        /// name is 0x00000001 | 0x00001000 = 0x00001001.
        /// </summary>
        QUERY_ORG_FLAG = 0x00000001,
        QUERY_BROKER_FLAG = 0x00000010,
        QUERY_LOGINACCOUNT_FLAG = 0x00000100,

        QUERY_CUSTOMERNAME_FLAG = 0x00001000,
        QUERY_CUSTOMERNUM_FLAG = 0x00010000,

        QUERY_OPEN_WAIT_EXAMINE_FLAG = 0x100000,
        QUERY_MODIFY_WAIT_EXAMINE_FLAG = 0x01000000,

        QUERY_SIGN_STATUS_FLAG = 0x10000000
    }

    public enum ESortDirect
    {
        [EnumExtension("升序")]
        Esc,
        [EnumExtension("降序")]
        Desc
    }

    public enum ECustomerQuerySortColumn
    {
        [EnumExtension("开户日期")]
        CreateDate,
        [EnumExtension("签约日期")]
        SignDate,
        [EnumExtension("激活日期")]
        ActiveDate
    }

    /// <summary>
    /// Values are explicit; for 0 and 2 the member name and its EnumExtension text differ.
    /// </summary>
    public enum EOrgStatus
    {
        /// <summary>
        /// 失效
        /// </summary>
        [EnumExtension("失效")]
        无效 = 0,
        
        /// <summary>
        /// 有效
        /// </summary>
        [EnumExtension("有效")]
        有效 = 1,
        /// <summary>
        /// 失效待复核
        /// </summary>
        [EnumExtension("失效待复核")]
        失效待审核 = 2,
        /// <summary>
        /// 未激活
        /// </summary>
        [EnumExtension("未激活")]
        未激活 = 3,
    }
}
