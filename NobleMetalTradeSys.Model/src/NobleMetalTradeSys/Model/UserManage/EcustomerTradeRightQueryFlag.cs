/*
 * Bit flags choosing the fields a customer trade-right query searches; they are powers of two and
 * combine by OR, so name with login account gives 3.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户交易权限查询标志位，1：根据客户名称查询，2：根据登录账号查询，4：根据证件号码查询，8：根据会员客户号查询，16：根据机构查询
    /// </summary>
    public enum EcustomerTradeRightQueryFlag : int
    {
        QUERY_CUSTOMERNAME_FLAG = 0x1,
        QUERY_LOGINACCOUNT_FLAG = 0x2,
        QUERY_CERTIFICATENUM_FLAG = 0x4,
        QUERY_MEMCUSTOMERNUM_FLAG = 0x8,
        QUERY_ORG_FLAG = 0x10
    }
}
