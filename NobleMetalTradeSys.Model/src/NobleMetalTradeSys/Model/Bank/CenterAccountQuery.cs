/*
 * ETransferAccount codes the general ledger as 1 and the market-making account as 2, each with a
 * matching EnumExtension label, so 0 matches no member. CenterAccountQueryRequest carries the
 * login id and customer id for a center account query.
 */
using System.ServiceModel;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;


namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
/// ETransferAccount握手协议<br></br>
    /// </summary>
    public enum ETransferAccount : int
    {
        /// <summary>
        /// 总账
        /// </summary>
        [EnumExtension("总账")]
        总账 = 1,
        /// <summary>
        /// 做市账户
        /// </summary>
        [EnumExtension("做市账户")]
        做市账户 = 2,
    }

    #region CenterAccountQueryRequest


    /// <summary>
    /// CenterAccountQueryRequest class。<br></br>
    /// </summary>
    /// <remarks>
    /// 中心账户查询——客户端到服务器端请求数据包定义
    /// </remarks>
    public class CenterAccountQueryRequest : BaseRequest
    {

        /// <summary>
        /// LoginID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// Customerid
        /// </summary>
        public int Customerid
        {
            // Customerid, like LoginID, defaults to 0 when not set.
            get;
            set;
        }

    }
    #endregion

}
