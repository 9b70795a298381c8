using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 费用组用户关系修改历史查询
    /// </summary>
    public class FeeGroupRelationHisQueryReturn : BaseMultiPacketReturn<FeeGroupRelationHisQueryRes.FeeGroupRelationHisQueryGroup>
    {
        /// <summary>
        /// 交易员
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 记录总数
        /// </summary>
        public int TotalRecordNum { get; set; }
    }

    /// <summary>
    /// 费用组用户关系修改历史查询信息类
    /// </summary>
    public class FeeGroupRelationHisQueryInfo
    {
        /// <summary>
        /// 历史记录流水号
        /// </summary>
        public int HisSeqId { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public int UserFeeGroupId { get; set; }

        /// <summary>
        /// 客户商品费用编号
        /// </summary>
        public int CommodityFeeGroupId { get; set; }

        /// <summary>
        /// 客户商品费用名称
        /// </summary>
        public string CommodityFeeGroupName { get; set; }

        /// <summary>
        /// 客户登录账号
        /// </summary>
        public string CustomerLoginAccount { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 创建者登录账号
        /// </summary>
        public string CreatorLoginAccoun { get; set; }

        /// <summary>
        /// 创建者工号或邀请码
        /// </summary>
        public string CreatorNum { get; set; }

        /// <summary>
        /// 创建者名称
        /// </summary>
        public string CreatorCustomerName { get; set; }

        /// <summary>
        /// 创建者用户类型
        /// </summary>
        public int CreatorUserType { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string UpdateDate { get; set; }

        /// <summary>
        /// 修改者登录账号
        /// </summary>
        public string UpdatorLoginAccoun { get; set; }

        /// <summary>
        /// 修改者工号或邀请码
        /// </summary>
        public string UpdatorNum { get; set; }

        /// <summary>
        /// 修改者名称
        /// </summary>
        public string UpdatorCustomerName { get; set; }

        /// <summary>
        /// 修改者用户类型
        /// </summary>
        public int UpdatorUserType { get; set; }

        /// <summary>
        /// 修改内容
        /// </summary>
        public string ChangeDesc { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNum { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public string RecordTime { get; set; }
    }
}
