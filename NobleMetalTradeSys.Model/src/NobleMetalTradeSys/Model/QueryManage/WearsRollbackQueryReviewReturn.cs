using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 产品回退申请复核查询返回对象
    /// </summary>
    public class WearsRollbackQueryReviewReturn : BaseMultiPacketReturn<WearsRollbackReviewGroupInfo>
    {
        /// <summary>
        /// 登录会员编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 所有数据总条数
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
