/*
 * Lists the customer, broker, organisation, manager and risk-threshold fields that a customer
 * update can change, with one bit per field in a 64-bit value. Callers OR members together to mark
 * which fields changed, then test a single field with a bitwise AND. Each member is a distinct
 * power of two, so no two fields share a bit.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    //客户信息更新选项
    public enum UpdateFlag : long
    {
        /// <summary>
        /// Example: changing the name and the mobile number gives 0x0001 | 0x0008 = 0x0009, and
        /// (flags &amp; MODIFY_CUSTOMER_MOBILE_FLAG) != 0 then detects the mobile change.
        /// </summary>
        [EnumExtension("客户名称")]
        MODIFY_CUSTOMER_NAME_FLAG = 0x0001L,
        [EnumExtension("性别")]
        MODIFY_CUSTOMER_SEX_FLAG = 0x0002L,
        [EnumExtension("地区")]
        MODIFY_CUSTOMER_NATIONALITY_FLAG = 0x0004L,
        [EnumExtension("手机号码")]
        MODIFY_CUSTOMER_MOBILE_FLAG = 0x0008L,
        [EnumExtension("电话号码")]
        MODIFY_CUSTOMER_TEL_FLAG = 0x0010L,
        [EnumExtension("传真号码")]
        MODIFY_CUSTOMER_FAX_FLAG = 0x0020L,
        MODIFY_CUSTOMER_EMAIL_FLAG = 0x0040L,
        MODIFY_CUSTOMER_ZIPCODE_FLAG = 0x0080L,
        MODIFY_CUSTOMER_ADDRESS_FLAG = 0x0100L,
        MODIFY_CUSTOMER_VAILDDATE_FLAG = 0x0200L,
        MODIFY_CUSTOMER_CERTIFICATETYPE_FLAG = 0x0400L,
        MODIFY_CUSTOMER_CERTIFICATENUM_FLAG = 0x0800L,
        MODIFY_CUSTOMER_DESC_FLAG = 0x1000L,

        MODIFY_USER_BROKER_FLAG = 0x2000L,
        MODIFY_USER_ORG_FLAG = 0x4000L,


        MODIFY_USER_FEE_GROUP_FLAG = 0x8000L,
        MODIFY_MENUE_ROLEID_FLAG = 0x10000L,
        MODIFY_TRADE_ROLEID_FLAG = 0x20000L,
        MODIFY_LOWEST_MARGIN_THRESHOLD_FLAG = 0x40000L,
        MODIFY_MARGIN_WARN_THRESHOLD_FLAG = 0x80000L,
        MODIFY_MARGIN_POST_THRESHOLD_FLAG = 0x100000L,
        MODIFY_MARGIN_FREEZEN_THRESHOLD_FLAG = 0x200000L,
        MODIFY_OUTFLOW_THRESHOLD_FLAG = 0x400000L,
        MODIFY_RISH_RATE_FLAG = 0x800000L,
        MODIFY_FREEZEN_FUND_RATE_FLAG = 0x1000000L,
        MODIFY_MAX_FREEZEN_FUND_FLAG = 0x2000000L,
        MODIFY_MENU_ID_FLAG = 0x4000000L,
        MODIFY_SETTLE_MEM_FLAG = 0x8000000L,
        MODIFY_MANAGER_TEL_FLAG = 0x10000000L,
        MODIFY_MANAGER_MOBILE_FLAG = 0x20000000L,
        MODIFY_MANAGER_FAX_FLAG = 0x40000000L,
        /// <summary>
        /// From this member up, values no longer fit a positive int (0x80000000L is bit 31 and
        /// 0x100000000L is bit 32), which is why the base type is long.
        /// </summary>
        MODIFY_MANAGER_EMAIL_FLAG = 0x80000000L,
        MODIFY_MANAGER_NAME_FLAG = 0x100000000L,
        MODIFY_MANAGER_SEX_FLAG = 0x200000000L,
        MODIFY_MANAGER_CERTIFICATETYPE_FLAG = 0x400000000L,
        MODIFY_MANAGER_CERTIFICATENUM_FLAG = 0x800000000L,
        MODIFY_MANAGER_ORG_FLAG = 0x1000000000L,

        /// <summary>
        /// These ..._FLAG_FLAG members occupy separate bits from the similarly named threshold
        /// members above, so setting one does not set the other.
        /// </summary>
        MODIFY_LOWEST_MARGIN_THRESHOLD_FLAG_FLAG = 0x2000000000L,
        MODIFY_MARGIN_WARN_THRESHOLD_FLAG_FLAG = 0x4000000000L,
        MODIFY_MARGIN_POST_THRESHOLD_FLAG_FLAG = 0x8000000000L,
        MODIFY_MARGIN_FREEZEN_THRESHOLD_FLAG_FLAG = 0x10000000000L,
        MODIFY_OUTFLOW_THRESHOLD_FLAG_FLAG = 0x20000000000L,
        MODIFY_WARN_RISKRATE_FLAG = 0x40000000000L,
        MODIFY_RESTRICTED_RISKRATE_FLAG = 0x80000000000L,
        MODIFY_FREEZE_RISKRATE_FLAG = 0x100000000000L,
        MODIFY_FUNDRATE_FLAG = 0x200000000000L,
        MODIFY_HEDGENETLIMIT_FLAG = 0x400000000000L,

        /// <summary>
        /// Bits 47 and 48 (0x800000000000L and 0x1000000000000L) are not assigned, and the sequence
        /// resumes at bit 49.
        /// </summary>
        MODIFY_BANK_FLAG = 0x2000000000000L,
        MODIFY_CUSTOMER_AREACODE_FLAG = 0x4000000000000L,
        MODIFY_MANAGER_VAILDDATE_FLAG = 0x8000000000000L,
        MODIFY_CUSTOMER_MAXADMINNUM_FLAG = 0x10000000000000L,
        MODIFY_BROKER_MEM_RELACMEM_FLAG = 0x20000000000000L,
        MODIFY_MEM_TRADEROLE_FLAG = 0x40000000000000L,

        MODIFY_ACTIVE_ORG_ID_FLAG = 0x80000000000000L,
        /// <summary>
        /// Highest member, at bit 56; bits 57 to 62 remain free below the sign bit of long.
        /// </summary>
        MODIFY_ACTIVE_BROKER_ID_FLAG = 0x100000000000000L,
    }
}
