/*
 * Reply to that query: BaseMultiPacketReturn is typed with CustomDepositInfo, so its rows are
 * customer deposit records, and LoginID adds the operator's ID.
 */
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 动态再调期货额查询接口
    /// </summary>
    public class CustomDynamicDepositExamQueryReturn : BaseMultiPacketReturn<CustomDepositInfo>
    {
        /// <summary>
        /// 当前操作员ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }
    }
}
