using NobleMetalTradeSys.Model.BusinessService;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.QueryManage;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	/// 客户持仓查询响应类
	/// </summary>
	public class CustomerHoldPositionQueryReturn:BaseMultiPacketReturn<exchmsg.CustomerHoldOrderQueryRes.CustomerHoldOrderGroup>
	{
        /// <summary>
        /// 登录权限ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 满足条件的记录总数。
        /// </summary>
        public int TotalRecordNum { get; set; }

        /// <summary>
        /// 总申报数量
        /// </summary>
        public int AllQuantity { get; set; }

        /// <summary>
        /// 总盈亏
        /// </summary>
        public double AllGainAndLoss { get; set; }

        /// <summary>
        /// 总手续费
        /// </summary>
        public double AllCommission { get; set; }

        /// <summary>
        /// 总滞纳金
        /// </summary>
        public double AllOverdueFine { get; set; }

        /// <summary>
        /// 总提货量
        /// </summary>
        public double AllWeight { get; set; }
    }
}
