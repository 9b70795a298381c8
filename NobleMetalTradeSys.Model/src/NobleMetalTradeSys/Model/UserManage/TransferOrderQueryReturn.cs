using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 成员管理查询转账明细返回体
    /// 应答函数 MemberTransferOrderQueryRes
    /// 响应协议 exchmsg.MemberTransferOrderQueryRes
    /// </summary>
    public class TransferOrderQueryReturn:BaseReturn
    {
        #region Response parameters

        /// <summary>
        /// 用户账户ID
        /// </summary>
        public int LoginID
        {
            get;set;
        }

        /// <summary>
        /// 转账总笔数
        /// </summary>
        public int TotalRecord
        {
            // Total count of transfers matching the query, which can exceed the number of entries
            // in MemGroup when results are paged.
            get;set;
        }

        /// <summary>
        /// 转账信息
        /// </summary>
        public List<GroupMem> MemGroup
        {
            get;set;
        }
        #endregion
    }
}
