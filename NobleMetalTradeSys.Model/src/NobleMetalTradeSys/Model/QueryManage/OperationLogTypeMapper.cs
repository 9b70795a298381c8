using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 操作日志类型与命令号映射
    /// </summary>
    public class OperationLogTypeMapper
    {
        /// <summary>
        /// 操作类型名称
        /// </summary>
        public string OperationTypeName { get; set; }
        /// <summary>
        /// 与操作类型对应的命令号
        /// </summary>
        public List<Int32> CommandList { get; set; }
    }
}
