using System.Windows.Forms;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户挂单持仓库存查询返回
    /// </summary>
    public class CustomerLimitPositionQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerLimitPositionQueryRes.LimitPositionQueryGroup>
    {
        /// <summary>
        /// 我方操作员号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 交易代码
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int TotalRecordNum { get; set; }
        /// <summary>
        /// 挂单合计笔数
        /// </summary>
        public int AllQuantity { get; set; }
        /// <summary>
        /// 挂单合计
        /// </summary>
        public  double AllWeight{ get; set; }
    }
}
