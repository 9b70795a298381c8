
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Fee item shared by commodity fees and member-type fees. Every coded field is a plain int, so
    /// nothing here checks a value against the codes its comment lists (ChargeType 1-3, CollectType
    /// 1-3, FeeType 1-3, FeeSubType 1-3, EffectStatus 0/1). Value holds an amount or a ratio
    /// depending on FeeSubType, and AssignedFeeValue sits beside it as a separate number.
    /// </summary>
    public class FeeItemBase //费用项目，商品费用及会员类型费用(无限制的统称)
    {
	/// <summary>
	/// [R]商品费用ID
	/// </summary>
	public int CommodityFeeId { set; get; }

	/// <summary>
	/// [R]收费类型1：元/手2：元/万3：日赠送点数
	/// </summary>
	public int ChargeType { set; get; }

	/// <summary>
	/// [R]收取方式1：按成交2：按持仓每日收取3：按持仓结算收取
	/// </summary>
	public int CollectType { set; get; }

	/// <summary>
	/// [R]费用类别1:手续费2:亏损点差3:盈利点差
	/// </summary>
	public int FeeType { set; get; }

	/// <summary>
	/// [R]费用子类型1：固定费用2：交易量比例费用3：成交金额比例费用
	/// </summary>
	public int FeeSubType { set; get; }

	/// <summary>
	/// [R]默认金额或比例
	/// </summary>
	public double Value { set; get; }

	/// <summary>
	/// [R]生效状态0生效中1挂起
	/// </summary>
	public int EffectStatus { set; get; }

	/// <summary>
	/// [R]描述
	/// </summary>
	public string DescInfo { set; get; }

	/// <summary>
	/// [R]分组ID
	/// </summary>
	public int CommodityFeeGroupId { set; get; }

	/// <summary>
	/// [R]商品ID
	/// </summary>
	public int CommodityId { set; get; }

	/// <summary>
	/// [R]商品分类ID
	/// </summary>
	public int CommodityClassID { set; get; }

	/// <summary>
	/// [R]商品分类名称
	/// </summary>
	public string CommodityClassName { set; get; }

	/// <summary>
	/// [R]能否改,0表示当前订制者能改1表示子订制者可以改
	/// </summary>
	public int CanModify { set; get; }

	/// <summary>
	/// [R]被指派的用户类型
    /// </summary>
    public int AssignedUserType { set; get; }

	/// <summary>
	/// [R]被指派的值
    /// </summary>
    public double AssignedFeeValue { set; get; }

    /// <summary>
    /// [R]编辑用户ID
    /// </summary>
    public int CreateUserId { set; get; }

    /// <summary>
    /// [R]编辑者名称
    /// </summary>
    public string CreateCustomerName { set; get; }

    /// <summary>
    /// [R]编辑者编号
    /// </summary>
    public string CreateCustomerNum { set; get; }
    }
}
