using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.GoodsManage
{
    /// <summary>
    /// 获取绑定对冲点差组下结算会员组合冲返回参数
    /// </summary>
    public class BindHedgeSpreadGroupCompreMemQueryReturn : BaseMultiPacketReturn<BindHedgeSpreadGroupCompreMemQueryRes.CompreMemIDList >
    {
        /// <summary>
        /// 登录用户
        /// </summary>
        public int LoginID { get; set; }
    }
}
