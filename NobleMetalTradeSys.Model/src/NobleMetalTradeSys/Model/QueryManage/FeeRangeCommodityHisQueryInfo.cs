using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// Holds one history row of a commodity fee range. It carries no ProtoContract or ProtoMember
    /// attributes, so protobuf-net will not serialize it as a contract unless a type model is
    /// configured for it elsewhere. The snapshot fields sit alongside audit fields for who changed
    /// the row, when and in which batch.
    /// </summary>
    public class FeeRangeCommodityHisQueryInfo
    {
        /// <summary>
        /// HisSeqId identifies this history row, while RangeId is the fee range it records. Several
        /// history rows may therefore share one RangeId.
        /// </summary>
        public int HisSeqId { get; set; }
        /// <summary>
        /// MaxValue, MinValue and DefaultValue are plain doubles, so nothing in this type keeps the
        /// default between the lower and upper bounds.
        /// </summary>
        public int RangeId { get; set; }
        /// <summary>
        /// 费用组编号
        /// </summary>
        public int CommodityFeeGroupId { get; set; }
        /// <summary>
        /// 费用组名称
        /// </summary>
        public string FeeGroupName { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public int CommodityId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 计费方式码表:FEE_CHARGE_TYPE
        /// </summary>
        public string ChargeType { get; set; }
        /// <summary>
        /// 费用类型(脚印数据字典，大类)
        /// </summary>
        public string FeeType { get; set; }
        /// <summary>
        /// 费用子类型
        /// </summary>
        public string FeeSubType { get; set; }
        /// <summary>
        /// 费用上限
        /// </summary>
        public double MaxValue { get; set; }
        /// <summary>
        /// 费用下限
        /// </summary>
        public double MinValue { get; set; }
        /// <summary>
        /// 默认费用值
        /// </summary>
        public double DefaultValue { get; set; }
        /// <summary>
        /// 有效状态
        /// 0-无效
        /// 1-有效
        /// </summary>
        public string EffectStatus { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 创建者，操作员登录账号
        /// </summary>
        public string CreatorLoginAccoun { get; set; }
        /// <summary>
        /// 创建者，操作员（业务员）编号
        /// </summary>
        public string CreatorNum { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        public string UpdateDate { get; set; }
        /// <summary>
        /// 更新者，操作员登录账号
        /// </summary>
        public string UpdatorLoginAccoun { get; set; }
        /// <summary>
        /// 更新者，操作员（业务员）编号
        /// </summary>
        public string UpdatorNum { get; set; }
        /// <summary>
        /// 修改信息
        /// </summary>
        public string ChangeDesc { get; set; }
        /// <summary>
        /// 修改批号
        /// </summary>
        public string BatchNum { get; set; }
        /// <summary>
        /// 记录日期
        /// </summary>
        public string RecordTime { get; set; }
        /// <summary>
        /// 创建者类型:1-系统管理员   2-操作员 3-机构管理员 4-会员
        /// </summary>
        public int CreatorUserType { get; set; }
        /// <summary>
        /// 创建客户姓名
        /// </summary>
        public string CreatorCustomerName { get; set; }
        /// <summary>
        /// 修改者类型:1-系统管理员   2-操作员 3-机构管理员 4-会员
        /// </summary>
        public int UpdatorUserType { get; set; }
        /// <summary>
        /// 修改客户姓名
        /// </summary>
        public string UpdatorCustomerName { get; set; }
    }
}
