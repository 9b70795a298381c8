using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 个人申请动态保证金信息
    /// </summary>
    public class DynamicMarginStatusAndChangeLogInfo
    {
        /// <summary>
        /// 客户端账户
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 用户真实姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplyTime { get; set; }
        /// <summary>
        /// 申请时交易商品净值
        /// </summary>
        public string ApplyNetValue { get; set; }
        /// <summary>
        /// 申请品种名称
        /// </summary>
        public string ApplyCommodityName { get; set; }

        /// <summary>
        /// 申请品种编号
        /// </summary>
        public int ApplyCommodityID { get; set; }
        /// <summary>
        /// 申请变更前费率
        /// </summary>
        public double BeforeRate { get; set; }
        /// <summary>
        /// 申请变更为费率
        /// </summary>
        public double ApplyRate { get; set; }
        /// <summary>
        /// 申请是否成功
        /// </summary>
        public string IsSuccess { get; set; }
        /// <summary>
        /// 操作时已变更费率
        /// </summary>
        public double CurrentMarginRate { get; set; }
        /// <summary>
        /// 交易权限申请动态保证金权限申请时间
        /// </summary>
        public string GoodsTradeRightApplyTime { get; set; }

        /// <summary>
        /// 交易权限申请动态保证金权限操作时间
        /// </summary>
        public string GoodsTradeRightGetTime { get; set; }

        /// <summary>
        /// 交易权限申请动态保证金权限操作人
        /// </summary>
        public string Operator { get; set; }
    }
}
