using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 设置动态押金请求
    /// </summary>
    public class DynamicDepositSetRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginId { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperationType { get; set; }
        /// <summary>
        /// 动态押金价格表
        /// </summary>
        public List<DepositInfo> DepositItems { get; set; }
    }

    /// <summary>
    /// 动态押金
    /// </summary>
    public class DepositInfo
    {
        /// <summary>
        /// 商品分类ID
        /// </summary>
        public int CommodityClassId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 状态是否更改
        /// </summary>
        public int StatusChanged { get; set; }
        /// <summary>
        /// 处理步骤
        /// </summary>
        public List<StepInfo> StepItems { get; set; }
    }

    /// <summary>
    /// 处理步骤
    /// </summary>
    public class StepInfo
    {
        /// <summary>
        /// 价格或成交量
        /// </summary>
        public double NetValue { get; set; }
        /// <summary>
        /// 押金方式
        /// </summary>
        public int DepositType { get; set; }
        /// <summary>
        /// 比率
        /// </summary>
        public double DepositRate { get; set; }
        /// <summary>
        /// 差额价格表ID
        /// </summary>
        public int NetId { get; set; }
        /// <summary>
        /// 比率是否更改
        /// </summary>
        public int RateChanged { get; set; }
    }
}
