/*
 * Operation log query result: the multi-packet return typed with the operation-log group message,
 * plus the login ID and a total record count.
 */
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 用户操作日志查询返回
    /// </summary>
    public class OperationLogQueryReturn:NobleMetalTradeSys.Model.BaseMultiPacketReturn<exchmsg.OperationLogQueryRes.OperationLogQueryGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public Int32 LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 总记录数
        /// </summary>
        public Int32 TotalRecordNum
        {
            // A plain settable count; nothing here ties it to the groups held by the base class.
            get;
            set;
        }
    }
}
