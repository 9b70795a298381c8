namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// One field of an operation-log detail, held as a description and value pair of strings.
    /// </summary>
    public class OperationLogDetailQueryInfo
    {
        /// <summary>
        /// 字段描述
        /// </summary>
        public string KeyName { get; set; }

        /// <summary>
        /// 字段值
        /// </summary>
        public string KeyValue { get; set; }
    }
}
