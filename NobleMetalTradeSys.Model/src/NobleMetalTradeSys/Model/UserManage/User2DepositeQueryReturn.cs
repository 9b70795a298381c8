/*
 * Holds the reply that lists the deposit accounts linked to a user; the RefDepositeItem entries
 * come through the multi-packet base class, and this class adds LoginID.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 账户关联保证金账户列表返回体
    /// 响应协议 exchmsg.User2DepositeQueryRes
    /// </summary>
    public class User2DepositeQueryReturn : BaseMultiPacketReturn<exchmsg.User2DepositeQueryRes.RefDepositeItem>
    {
        #region Response parameters

        /// <summary>
        /// 用户ID
        /// </summary>
        public int LoginID
        {
            get;set;
        }
        #endregion
    }
}
