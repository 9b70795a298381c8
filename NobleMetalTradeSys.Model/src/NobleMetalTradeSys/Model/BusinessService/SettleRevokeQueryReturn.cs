using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 结算交割撤单查询回报
    /// </summary>
    public class SettleRevokeQueryReturn : BaseMultiPacketReturn<RevokeOrderItem>
    {
        #region 变量属性

        // 账号
        public int LoginId { get; set; }

        #endregion
    }
}
