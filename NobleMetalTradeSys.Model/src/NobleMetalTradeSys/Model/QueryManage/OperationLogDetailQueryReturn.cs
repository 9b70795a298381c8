/*
 * Result of an operation-log detail query, adding the login unit id to its generic base.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    public class OperationLogDetailQueryReturn : BaseMultiPacketReturn<exchmsg.OperationLogDetailQueryRes.OperationLogQueryDetailGroup>
    {
        /// <summary>
        /// 单位Id
        /// </summary>
        public int LoginID { get; set; }
    }
}
