/*
 * Declares the numeric codes used across the trading model for rights masks, return codes, order
 * and close types, fee and fund-flow kinds, account, bulletin, delivery, signing and status
 * values, split over several blocks of two namespaces. Most members carry an EnumExtension
 * attribute whose text sits beside the member name, and several members share one text, so a text
 * does not always lead back to a single member. Implicitly numbered members take the previous
 * member's value plus one, so inserting or reordering a member changes every later value. Many
 * enums reuse each other's numbers, which lets a raw value be cast from one enum to another.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Each member is a distinct power of two from 0x01 to 0x4000, fifteen bits in all, so rights
    /// combine with bitwise OR and are tested with AND. For example, 买入市建 | 卖出市建 = 0x10 | 0x200 =
    /// 0x210, and (0x210 &amp; 0x200) != 0 shows 卖出市建 is present. There is no Flags attribute, so
    /// ToString on a combined value such as 0x210 yields 528 rather than member names.
    /// </summary>
    public enum RightsBit
    {
        商品显示 = 0x01,
        撤销限建 = 0x02,
        撤销止损 = 0x04,
        撤销止盈 = 0x08,
        买入市建 = 0x10,
        买入市平 = 0x20,
        买入限建 = 0x40,
        买入止损 = 0x80,
        买入止盈 = 0x100,
        卖出市建 = 0x200,
        卖出市平 = 0x400,
        卖出限建 = 0x800,
        卖出止损 = 0x1000,
        卖出止盈 = 0x2000,
        交割允许 = 0x4000
    }
}

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Success is 0x01869F, which is 99999, the same number as ReturnCode.处理成功, so a raw result
    /// compared against either member matches the same value.
    /// </summary>
    public enum PwdUpdRetCode
    {
        Success = 0x01869F
    }
}
namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 处理失败 is 0, which is also default(ReturnCode), so an unassigned value reads as failure.
    /// Success is 99999, not 1.
    /// </summary>
    public enum ReturnCode
    {
        处理失败 = 0,
        处理成功 = 99999
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 不过滤 is 0, so default(EFilteredFlag) means no filtering.
    /// </summary>
    public enum EFilteredFlag
    {
        [EnumExtension("不过滤")]
        不过滤 = 0,
        [EnumExtension("过滤")]
        过滤 = 1
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Values run from 1 to 8, counted on from ClientOrder = 1. TransferOrder (3), Liquitation (5),
    /// Transfer_net_order (6) and TRANSFER_USER_ORDER (8) share one EnumExtension text, so that
    /// text cannot be mapped back to a single member.
    /// </summary>
    public enum EOpenType
    {
        [EnumExtension("用户下单")]
        ClientOrder = 1,
        [EnumExtension("代客下单")]
        ReplaceOrder,
        [EnumExtension("系统转单")]
        TransferOrder,
        [EnumExtension("限价下单")]
        LimitOrder,
        [EnumExtension("系统转单")]
        Liquitation,
        [EnumExtension("系统转单")]
        Transfer_net_order,
        [EnumExtension("交割单")]
        DELIVER_ORDER,
        [EnumExtension("系统转单")]
        TRANSFER_USER_ORDER
    }
    /// <summary>
    /// Matches EOpenType position by position with values 1 to 8, but every member has its own
    /// text. For example, 强行平仓 is 5, just as Liquitation is 5 in EOpenType.
    /// </summary>
    public enum ECloseType
    {
        [EnumExtension("用户下单")]
        用户下单 = 1,
        [EnumExtension("代客下单")]
        代客下单,
        [EnumExtension("自动下单")]
        自动下单,
        [EnumExtension("限价下单")]
        限价下单,
        [EnumExtension("强行平仓")]
        强行平仓,
        [EnumExtension("转移净头寸下单")]
        转移净头寸下单,
        [EnumExtension("交割单")]
        交割单,
        [EnumExtension("转移订单")]
        转移订单
    }
    /// <summary>
    /// ENBTradeMode and EPmecTradeMode both use 10 and 11, so a bare 10 or 11 has meaning only once
    /// the enum type is known.
    /// </summary>
    public enum ENBTradeMode
    {
        [EnumExtension("柜台交易")]
        柜台交易 = 10,
        [EnumExtension("协议竞拍")]
        协议竞拍
    }
    public enum EPmecTradeMode
    {
        [EnumExtension("报价模式")]
        报价模式 = 10,
        [EnumExtension("撮合")]
        撮合
    }
    public enum EEffectStatus
    {
        [EnumExtension("当前生效")]
        当前生效 = 1,
        [EnumExtension("结算后生效")]
        结算后生效
    }
    /// <summary>
    /// Has one member with value 1. The default value 0 names no member.
    /// </summary>
    public enum EDeadLineType
    {
        [EnumExtension("当天有效")]
        当天有效 = 1
    }
    public enum EExamineType
    {
        [EnumExtension("新建待审核")]
        新建待审核 = 1,
        [EnumExtension("修改待审核")]
        修改待审核,
        [EnumExtension("注销待审核")]
        注销待审核
    }
    public enum EChargeType
    {
        [EnumExtension("总额比例")]
        总额比例 = 1,
        [EnumExtension("手数倍数")]
        手数倍数,
        [EnumExtension("报价点差")]
        报价点差,
        [EnumExtension("每手固定值")]
        每手固定值
    }
    /// <summary>
    /// 不控制 is 0, so default(ERateFlag) is 不控制.
    /// </summary>
    public enum ERateFlag
    {
        [EnumExtension("不控制")]
        不控制 = 0,
        [EnumExtension("控制")]
        控制
    }
    /// <summary>
    /// Counts on from 10: 单边建仓 10, 单边平仓 11, 双边建仓 12, 隔夜建平 13 and 建平不包 14.
    /// </summary>
    public enum ECollectType
    {
        [EnumExtension("单边建仓")]
        单边建仓 = 10,
        [EnumExtension("单边平仓")]
        单边平仓,
        [EnumExtension("双边建仓")]
        双边建仓,
        [EnumExtension("隔夜建平")]
        隔夜建平,
        [EnumExtension("建平不包")]
        建平不包
    }
    /// <summary>
    /// Values run from 10 to 17. The numeric suffixes 11 to 17 of the EFeeSubType_FeeType enums
    /// below equal the values of 交易手续费 (11) through 持仓数量限制 (17).
    /// </summary>
    public enum EFeeType
    {
        [EnumExtension("机构手续费")]
        机构手续费 = 10,
        [EnumExtension("交易手续费")]
        交易手续费,
        [EnumExtension("交割手续费")]
        交割手续费,
        [EnumExtension("滞纳金")]
        滞纳金,
        [EnumExtension("限价点差")]
        限价点差,
        [EnumExtension("准备金")]
        准备金,
        [EnumExtension("交易数量限制")]
        交易数量限制,
        [EnumExtension("持仓数量限制")]
        持仓数量限制
    }
    /// <summary>
    /// Each EFeeSubType_FeeType enum restarts at 10, so a sub type number is only meaningful next
    /// to its fee type. Here 10 is 手续费, but in FeeType12 it is 买方 and in FeeType13 it is 多单.
    /// </summary>
    public enum EFeeSubType_FeeType11
    {
        [EnumExtension("手续费")]
        手续费 = 10
    }
    public enum EFeeSubType_FeeType12
    {
        [EnumExtension("买方")]
        买方 = 10,
        [EnumExtension("卖方")]
        卖方
    }
    public enum EFeeSubType_FeeType13
    {
        [EnumExtension("多单")]
        多单 = 10,
        [EnumExtension("空单")]
        空单
    }
    /// <summary>
    /// Five members count on from 10 to 14, ending with 限价建仓点差 at 14.
    /// </summary>
    public enum EFeeSubType_FeeType14
    {
        [EnumExtension("止盈下单点差")]
        止盈下单点差 = 10,
        [EnumExtension("止损下单点差")]
        止损下单点差,
        [EnumExtension("止损成交向上条件点差")]
        止损成交向上条件点差,
        [EnumExtension("止损成交向下条件点差")]
        止损成交向下条件点差,
        [EnumExtension("限价建仓点差")]
        限价建仓点差
    }
    /// <summary>
    /// Seven members run from 10 to 16, ending with 对冲准备金 at 16.
    /// </summary>
    public enum EFeeSubType_FeeType15
    {
        [EnumExtension("即市占用准备金")]
        即市占用准备金 = 10,
        [EnumExtension("维持解锁准备金")]
        维持解锁准备金,
        [EnumExtension("过夜锁仓准备金")]
        过夜锁仓准备金,
        [EnumExtension("假日锁仓准备金")]
        假日锁仓准备金,
        [EnumExtension("限价建仓冻结准备金")]
        限价建仓冻结准备金,
        [EnumExtension("维持锁仓准备金")]
        维持锁仓准备金,
        [EnumExtension("对冲准备金")]
        对冲准备金
    }
    public enum EFeeSubType_FeeType16
    {
        [EnumExtension("最大交易数量")]
        最大交易数量 = 10,
        [EnumExtension("最小交易数量")]
        最小交易数量
    }
    public enum EFeeSubType_FeeType17
    {
        [EnumExtension("多单持仓限制")]
        多单持仓限制 = 10,
        [EnumExtension("空单持仓限制")]
        空单持仓限制
    }
    /// <summary>
    /// FeeType18 and FeeType19 have suffixes with no matching EFeeType member here, since EFeeType
    /// stops at 17.
    /// </summary>
    public enum EFeeSubType_FeeType18
    {
        [EnumExtension("买家点差")]
        买家点差 = 10,
        [EnumExtension("卖家点差")]
        卖家点差
    }
    public enum EFeeSubType_FeeType19
    {
        [EnumExtension("报价贴水")]
        报价贴水 = 10
    }
    /// <summary>
    /// Values 1 to 3: ClientOpen, Toms and MimicBoard.
    /// </summary>
    public enum EEnveronmentType
    {
        [EnumExtension("客户端开户")]
        ClientOpen = 1,
        [EnumExtension("TOMS复核")]
        Toms,
        [EnumExtension("模拟环境")]
        MimicBoard
    }
    /// <summary>
    /// Unlimit is declared first but has the value 2. Effective (1) and Invalid (0) match
    /// ERoleStatus exactly, so every value except Unlimit casts directly to ERoleStatus.
    /// </summary>
    public enum EQueryRoleStatus
    {
        [EnumExtension("不限")]
        Unlimit = 2,
        [EnumExtension("有效")]
        Effective = 1,
        [EnumExtension("无效")]
        Invalid = 0
    }
    public enum ERoleStatus
    {
        [EnumExtension("有效")]
        Effective = 1,
        [EnumExtension("无效")]
        Invalid = 0
    }
    /// <summary>
    /// Explicit values 1 and 2. The default 0 names no member.
    /// </summary>
    public enum ESex
    {
        [EnumExtension("男")]
        男 = 1,
        [EnumExtension("女")]
        女 = 2
    }
    /// <summary>
    /// The tens digit groups the account families. Within a family, the 总账号 member ends in 0 and
    /// the 普通账号 member ends in 1, as in 会员 20/21 and 交易中心 30/31.
    /// </summary>
    public enum ELoginAccountType
    {
        交易客户总账号 = 10,
        会员总账号 = 20,
        会员普通账号 = 21,
        交易中心总账号 = 30,
        交易中心普通账号 = 31,
        经纪人总账号 = 40,
        分析系统总账号 = 90
    }
    /// <summary>
    /// Every member has an explicit, sparse code from 3 to 2008 with gaps between. SETTLE_PARAM_MAX
    /// is 2009, one above the highest member, so an array indexed by these codes needs that many
    /// slots to reach 2008.
    /// </summary>
    public enum ESettleParam
    {
        结算强行转让方式 = 3,
        回退资金支持 = 7,
        平仓顺序模式 = 8,
        开市方式 = 9,
        收市方式 = 10,
        结算方式 = 11,
        结算斩凸头标志 = 13,
        结算锁仓标志 = 14,
        结算收市成交标志 = 15,
        限价单点差收取 = 17,
        交易中心对综合类会员收取费用比例 = 20,
        交易中心对结算类会员收取费用比例 = 21,
        结算是否无负债 = 22,
        清算模式 = 32,
        是否计算利息 = 37,
        经纪人对综合类会员收取费用比例 = 38,
        限价单取价方式 = 39,
        利率 = 40,
        节假日是否收取滞纳金 = 2004,
        强行转让凸头标志 = 2005,
        结算价计算时间段 = 2006,
        结算价计算方式 = 2007,
        单个会员最大费用组数量 = 2008,
        SETTLE_PARAM_MAX = 2009
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// 主银行 is 1 and 副银行 is 0, so default(EBankSignType) is 副银行.
    /// </summary>
    public enum EBankSignType
    {
        [EnumExtension("主银行")]
        主银行 = 1,
        [EnumExtension("副银行")]
        副银行 = 0
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Counts from 1: OpenSell 1, OpenBuy 2, LimitSell 3, LimitBuy 4.
    /// </summary>
    public enum EPriceType
    {
        OpenSell = 1,
        OpenBuy,
        LimitSell,
        LimitBuy
    }
    public enum EQueryRange
    {
        [EnumExtension("当前")]
        Current = 1,
        [EnumExtension("历史")]
        History
    }
    /// <summary>
    /// PM is 1 and FX is 2, by implicit numbering.
    /// </summary>
    public enum EQuotationType
    {
        [EnumExtension("贵金属")]
        PM = 1,
        [EnumExtension("外汇")]
        FX
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Values 1 to 3 equal the first three of EOrderOperateType. The third member is named 系统转单,
    /// but its text is 系统下单.
    /// </summary>
    public enum ELimitOperateType
    {
        [EnumExtension("用户下单")]
        用户下单 = 1,
        [EnumExtension("代客下单")]
        代客下单,
        [EnumExtension("系统下单")]
        系统转单
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    public enum EOrderOperateType
    {
        [EnumExtension("用户下单")]
        用户下单 = 1,
        [EnumExtension("代客下单")]
        代客下单,
        [EnumExtension("系统转单")]
        系统转单,
        [EnumExtension("限价下单")]
        限价下单
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Counts from 1: Open 1, Limit 2, Close 3, LimitClose 4, Delivery 5, CancelLimit 6,
    /// OpenDelivery 7.
    /// </summary>
    public enum EOrderType
    {
        Open = 1,
        Limit,
        Close,
        LimitClose,
        Delivery,
        CancelLimit,
        OpenDelivery
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Values 1 to 3, with 交易中心 at 3.
    /// </summary>
    public enum EOrgType
    {
        会员机构 = 1,
        会员旗下机构,
        交易中心
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    public enum ESpreadType
    {
        [EnumExtension("固定点差")]
        固定点差 = 1,
        [EnumExtension("浮动点差")]
        浮动点差
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Values 1 to 3, with 结算类会员 at 3.
    /// </summary>
    public enum EAccountType
    {
        [EnumExtension("客户")]
        客户 = 1,
        [EnumExtension("会员")]
        会员,
        [EnumExtension("结算类会员")]
        结算类会员
    }
    /// <summary>
    /// Every value is explicit and the set is not contiguous: 4, 11 and 34 to 43 are unused.
    /// 其中风险基金冻结 is -2, so any range check on these codes has to allow a negative value.
    /// </summary>
    public enum ECustomerFundFlowType
    {
        [EnumExtension("客户建仓手续费")]
        客户建仓手续费 = 1,
        [EnumExtension("收取手续费")]
        收取手续费 = 2,
        [EnumExtension("其中风险基金冻结")]
        其中风险基金冻结 = -2,
        [EnumExtension("客户平仓手续费")]
        客户平仓手续费 = 3,
        [EnumExtension("客户交割手续费")]
        客户交割手续费 = 5,
        [EnumExtension("客户交割货款")]
        客户交割货款 = 6,
        [EnumExtension("利息")]
        利息 = 7,
        [EnumExtension("客户滞纳金")]
        客户滞纳金 = 8,
        [EnumExtension("客户平仓盈亏")]
        客户平仓盈亏 = 9,
        [EnumExtension("客户结算盈亏")]
        客户结算盈亏 = 10,
        [EnumExtension("转账")]
        转账 = 12,
        [EnumExtension("手续费结转")]
        手续费结转 = 13,
        [EnumExtension("调账")]
        调账 = 14,
        [EnumExtension("入金")]
        入金 = 15,
        [EnumExtension("出金")]
        出金 = 16,
        [EnumExtension("入金冲正")]
        入金冲正 = 17,
        [EnumExtension("出金冲正")]
        出金冲正 = 18,
        [EnumExtension("撤销入金")]
        撤销入金 = 19,
        [EnumExtension("撤销出金")]
        撤销出金 = 20,
        [EnumExtension("单边账调整入金")]
        单边账调整入金 = 21,
        [EnumExtension("单边账调整出金")]
        单边账调整出金 = 22,
        [EnumExtension("穿仓回退入金")]
        穿仓回退入金 = 23,
        [EnumExtension("穿仓回退出金")]
        穿仓回退出金 = 24,
        [EnumExtension("综合会员支出建仓手续费")]
        综合会员支出建仓手续费 = 25,
        [EnumExtension("综合会员支出平仓手续费")]
        综合会员支出平仓手续费 = 26,
        [EnumExtension("综合会员收取交割手续费")]
        综合会员收取交割手续费 = 27,
        [EnumExtension("综合会员收取交割货款")]
        综合会员收取交割货款 = 28,
        [EnumExtension("综合会员收取滞纳金")]
        综合会员收取滞纳金 = 29,
        [EnumExtension("综合会员支出滞纳金")]
        综合会员支出滞纳金 = 30,
        [EnumExtension("结算会员收取滞纳金")]
        结算会员收取滞纳金 = 31,
        [EnumExtension("综合会员与结算会员的平仓盈亏")]
        综合会员与结算会员的平仓盈亏 = 32,
        [EnumExtension("综合会员与结算会员的结算盈亏")]
        综合会员与结算会员的结算盈亏 = 33,
        [EnumExtension("结算会员支付给综合会员的结算盈亏")]
        结算会员支付给综合会员的结算盈亏 = 44,
        [EnumExtension("结算会员从综合会员收取的结算盈亏")]
        结算会员从综合会员收取的结算盈亏 = 45
    }
    /// <summary>
    /// Reuses ECustomerFundFlowType's numbers under shorter names, for example 建仓手续费 = 1 like
    /// 客户建仓手续费 = 1. It adds 冻结准备金 = 4 and 客户手续费 = 555, and members are not in numeric order: 分配手续费
    /// = 2 follows 555.
    /// </summary>
    public enum EMemberFundFlowType
    {
        [EnumExtension("其中风险基金冻结")]
        其中风险基金冻结 = -2,
        [EnumExtension("会员支出建仓手续费")]
        建仓手续费 = 1,
        [EnumExtension("会员支出平仓手续费")]
        平仓手续费 = 3,
        [EnumExtension("会员手续费")]
        客户手续费 = 555,
        [EnumExtension("收取手续费")]
        分配手续费 = 2,
        [EnumExtension("冻结准备金")]
        冻结准备金 = 4,
        [EnumExtension("会员支出交割手续费")]
        交割手续费 = 5,
        [EnumExtension("会员支出交割货款")]
        交割货款 = 6,
        [EnumExtension("利息")]
        利息 = 7,
        [EnumExtension("会员支出滞纳金")]
        滞纳金 = 8,
        [EnumExtension("客户与综合会员的平仓盈亏")]
        平仓盈亏 = 9,
        [EnumExtension("客户与综合会员的结算盈亏")]
        结算盈亏 = 10,
        [EnumExtension("转账")]
        转账 = 12,
        [EnumExtension("手续费结转")]
        手续费结转 = 13,
        [EnumExtension("调账")]
        调账 = 14,
        [EnumExtension("入金")]
        入金 = 15,
        [EnumExtension("出金")]
        出金 = 16,
        [EnumExtension("入金冲正")]
        入金冲正 = 17,
        [EnumExtension("出金冲正")]
        出金冲正 = 18,
        [EnumExtension("撤销入金")]
        撤销入金 = 19,
        [EnumExtension("撤销出金")]
        撤销出金 = 20,
        [EnumExtension("单边账调整入金")]
        单边账调整入金 = 21,
        [EnumExtension("单边账调整出金")]
        单边账调整出金 = 22,
        [EnumExtension("穿仓回退入金")]
        穿仓回退入金 = 23,
        [EnumExtension("穿仓回退出金")]
        穿仓回退出金 = 24,
        [EnumExtension("综合会员支出建仓手续费")]
        综合会员支出建仓手续费 = 25,
        [EnumExtension("综合会员支出平仓手续费")]
        综合会员支出平仓手续费 = 26,
        [EnumExtension("综合会员收取交割手续费")]
        综合会员收取交割手续费 = 27,
        [EnumExtension("综合会员收取交割货款")]
        综合会员收取交割货款 = 28,
        [EnumExtension("综合会员收取滞纳金")]
        综合会员收取滞纳金 = 29,
        [EnumExtension("综合会员支出滞纳金")]
        综合会员支出滞纳金 = 30,
        [EnumExtension("结算会员收取滞纳金")]
        结算会员收取滞纳金 = 31,
        [EnumExtension("综合会员与结算会员的平仓盈亏")]
        综合会员与结算会员的平仓盈亏 = 32,
        [EnumExtension("综合会员与结算会员的结算盈亏")]
        综合会员与结算会员的结算盈亏 = 33,
        [EnumExtension("结算会员支付给综合会员的结算盈亏")]
        结算会员支付给综合会员的结算盈亏 = 44,
        [EnumExtension("结算会员从综合会员收取的结算盈亏")]
        结算会员从综合会员收取的结算盈亏 = 45
    }
    /// <summary>
    /// Uses the fund-flow numbers 15, 16, 19 and 20, so a value casts unchanged to
    /// ECustomerFundFlowType or EMemberFundFlowType. EMemberOutInType below keeps only 16 and 15.
    /// </summary>
    public enum EMemberOutInQueryType
    {
        [EnumExtension("出金")]
        资金出金 = 16,
        [EnumExtension("入金")]
        资金入金 = 15,
        [EnumExtension("撤销出金")]
        撤销出金 = 20,
        [EnumExtension("撤销入金")]
        撤销入金 = 19
    }
    public enum EMemberOutInType
    {
        [EnumExtension("资金出金")]
        资金出金 = 16,
        [EnumExtension("资金入金")]
        资金入金 = 15
    }
    /// <summary>
    /// Declared out of numeric order as 1003, 1006, 1004. The value 1005 is unused.
    /// </summary>
    public enum EMemberType
    {
        [EnumExtension("综合类会员")]
        综合类会员 = 1003,
        [EnumExtension("结算类会员")]
        结算类会员 = 1006,
        [EnumExtension("经纪类会员")]
        经纪类会员 = 1004
    }
    /// <summary>
    /// Starts at 3, so 单边账入金 is 4 by implicit numbering.
    /// </summary>
    public enum EOneSideAccountAuditType
    {
        [EnumExtension("单边账出金")]
        单边账出金 = 3,
        [EnumExtension("单边账入金")]
        单边账入金
    }
    /// <summary>
    /// 当日有效 is 1 and 一周内有效 is 2.
    /// </summary>
    public enum EExpireTime
    {
        [EnumExtension("当日有效")]
        当日有效 = 1,
        [EnumExtension("一周内有效")]
        一周内有效
    }
    public enum EAccountCheckOperType
    {
        [EnumExtension("银行出金")]
        银行出金 = 1,
        [EnumExtension("银行入金")]
        银行入金,
        [EnumExtension("系统出金")]
        系统出金,
        [EnumExtension("系统入金")]
        系统入金
    }
    /// <summary>
    /// Each member name states one side of the mismatch, while each text states both sides. 银行无流水 =
    /// 1 covers a record that exists in the system but not at the bank.
    /// </summary>
    public enum EAccountCheckErrorType
    {
        [EnumExtension("系统有流水，银行无流水")]
        银行无流水 = 1,
        [EnumExtension("系统无流水，银行有流水")]
        银行有流水,
        [EnumExtension("相同流水记录有错")]
        相同流水记录有错
    }
    /// <summary>
    /// No value is explicit, so All is 0 and is also the default, Metal is 1 and Oil is 2.
    /// </summary>
    public enum EEnterMarketType
    {
        [EnumExtension("全部")]
        All,
        [EnumExtension("示例交易所")]
        Metal,
        [EnumExtension("示例能源公司")]
        Oil
    }
    /// <summary>
    /// Values 1 to 9 form three stages, each with three states in the same order. (value - 1) / 3
    /// gives the stage and (value - 1) % 3 gives the state; for example, 上传清算文件正在处理中 = 5 gives
    /// stage 1 and state 1. Several names differ from their texts, such as 清算结果未开始.
    /// </summary>
    public enum EClearingProcessLink
    {
        [EnumExtension("清算文件生成未开始")]
        清算文件生成未开始 = 1,
        [EnumExtension("清算文件生成正在处理中")]
        清算文件生成正在处理中,
        [EnumExtension("清算文件生成处理完成")]
        清算文件生成处理完成,
        [EnumExtension("上传清算文件未开始")]
        上传清算文件未开始,
        [EnumExtension("上传清算文件处理中")]
        上传清算文件正在处理中,
        [EnumExtension("上传清算文件处理完成")]
        上传清算文件处理完成,
        [EnumExtension("清算结果处理未开始")]
        清算结果未开始,
        [EnumExtension("清算结果处理处理中")]
        清算结果处理中,
        [EnumExtension("清算结果处理完成")]
        清算结果处理完成
    }
    /// <summary>
    /// Values 1 to 3: PriceRange, UserStatus and Protocol.
    /// </summary>
    public enum CommodityApplyQueryType
    {
        PriceRange = 1,
        UserStatus,
        Protocol
    }
    /// <summary>
    /// Values 1 to 5, from Add to Approve.
    /// </summary>
    public enum EOperateMode
    {
        Add = 1,
        Edit,
        Delete,
        View,
        Approve
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// The values 1, 3 and 5 are not distinct bits, since 3 contains the bit of 1. ORing 1 with 3
    /// gives 3, which cannot be told apart from 手机短信, so each value names a single method.
    /// </summary>
    public enum EBulletinMethod
    {
        [EnumExtension("系统公告")]
        系统公告 = 1,
        [EnumExtension("手机短信")]
        手机短信 = 3,
        [EnumExtension("邮件")]
        邮件 = 5
    }
    public enum EBulletinPriority
    {
        [EnumExtension("普通")]
        普通 = 1,
        [EnumExtension("紧急")]
        紧急
    }
    /// <summary>
    /// Starts at 2. 所有人 has the text 不限, and 机构下所有交易客户 (4) and 经纪人下所有交易客户 (6) share the text 交易客户.
    /// </summary>
    public enum EBulletinRule
    {
        [EnumExtension("不限")]
        所有人 = 2,
        [EnumExtension("指定接收人")]
        指定接收人 = 3,
        [EnumExtension("交易客户")]
        机构下所有交易客户 = 4,
        [EnumExtension("管理员")]
        机构下所有管理员 = 5,
        [EnumExtension("交易客户")]
        经纪人下所有交易客户 = 6
    }
    /// <summary>
    /// Only 1 and 4 are defined; 2 and 3 name no member.
    /// </summary>
    public enum EBulletinStatus
    {
        [EnumExtension("草稿")]
        草稿 = 1,
        [EnumExtension("发布")]
        发布 = 4
    }
    /// <summary>
    /// 普通消息 is 9930001 and 风控消息 counts on to 9930002. These are the same numbers as
    /// BulletinType.Client_Alert_Normal and Client_Alert_Risk.
    /// </summary>
    public enum EClientBulletinType
    {
        [EnumExtension("普通消息")]
        普通消息 = 9930001,
        [EnumExtension("风控消息")]
        风控消息
    }
    public enum EBulletinDisplayMode
    {
        强制查看公告 = 1,
        重复提示公告,
        右下角提示公告,
        无触发动作公告
    }
    /// <summary>
    /// Every code is explicit and no two are equal, so each number maps back to exactly one member.
    /// </summary>
    public enum BulletinType
    {
        BT_LIMIT_DEAL_NONE = 1130000,
        BT_LIMIT_DEAL_REFRESH = 1130010,
        BT_LIMIT_DEAL_REFRESH_NOPOP = 1100010,
        BT_SYSTEM_TransferOrder = 140001,
        COMMODITY_MARKET_OPEN_AUTO = 830100,
        COMMODITY_MARKET_CLOSE_AUTO = 830200,
        COMMODITY_MARKET_OPEN_MANUAL = 830300,
        COMMODITY_MARKET_CLOSE_MANUAL = 830400,
        MARKET_OPEN_AUTO = 330100,
        MARKET_CLOSE_AUTO = 330200,
        MARKET_PAUSE_AUTO = 330300,
        MARKET_OPEN_MANUAL = 330400,
        MARKET_CLOSE_MANUAL = 330500,
        MARKET_PAUSE_MANUAL = 330600,
        Client_Alert_Normal = 9930001,
        Client_Alert_Risk = 9930002,
        LIQUITATION_DEAL_NONE = 1230000,
        USER_DYNAMIC_DEPOSIT_APPLY = 833500,
        COMMODITY_DYNAMIC_DEPOSIT_SET = 1030000
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Values 1, 3 and 4 are defined; 2 names no member.
    /// </summary>
    public enum EAjustStatus
    {
        [EnumExtension("等待调整")]
        等待调整 = 1,
        [EnumExtension("调整成功")]
        调整成功 = 3,
        [EnumExtension("调整失败")]
        调整失败 = 4
    }
    public enum EChangeDirection
    {
        [EnumExtension("迁入")]
        迁入 = 1,
        [EnumExtension("迁出")]
        迁出 = 2
    }
    /// <summary>
    /// Values 1 to 5, with no texts.
    /// </summary>
    public enum ECheckAccountType
    {
        登录账号 = 1,
        客户编号 = 2,
        会员编号 = 3,
        下属客户 = 4,
        经纪类会员 = 5
    }
    public enum ECommissionCarryOverFlag
    {
        [EnumExtension("待划转")]
        待划转 = 1,
        [EnumExtension("已划转")]
        已划转 = 2,
        [EnumExtension("已撤销")]
        已撤销 = 3,
        [EnumExtension("打印")]
        打印 = 4
    }
    /// <summary>
    /// Starts at 0, so default(ECommodityApplyStatus) is 未申请. 待贵金属审核 is 4.
    /// </summary>
    public enum ECommodityApplyStatus
    {
        未申请 = 0,
        申请中 = 1,
        审核成功 = 2,
        审核失败 = 3,
        待贵金属审核 = 4
    }
    /// <summary>
    /// 白银组 is 100000003, and the next two count on to 100000004 and 100000005.
    /// </summary>
    public enum ECommodityGroup
    {
        [EnumExtension("白银组")]
        白银组 = 100000003,
        [EnumExtension("铂金组")]
        铂金组,
        [EnumExtension("钯金组")]
        钯金组
    }
    /// <summary>
    /// No value is explicit, so 旧商品 is 0 and is the default, 新商品 is 1 and 特殊商品 is 2.
    /// </summary>
    public enum ECommodityMode
    {
        [EnumExtension("旧商品")]
        旧商品,
        [EnumExtension("新商品")]
        新商品,
        [EnumExtension("特殊商品")]
        特殊商品
    }
    public enum ECurrency
    {
        [EnumExtension("人民币")]
        人民币 = 1,
        [EnumExtension("美元")]
        美元 = 2
    }
    /// <summary>
    /// 申请交割 (1) and 换机构交割中 (4) share the text 交割中. EDeliveryStatusCombox repeats 1 and 2 with the
    /// same texts.
    /// </summary>
    public enum EDeliveryOrderStatus
    {
        [EnumExtension("交割中")]
        申请交割 = 1,
        [EnumExtension("交割完成")]
        交割成功 = 2,
        [EnumExtension("取消交割")]
        取消交割 = 3,
        [EnumExtension("交割中")]
        换机构交割中 = 4
    }
    public enum EDeliveryStatusCombox
    {
        [EnumExtension("交割中")]
        申请交割 = 1,
        [EnumExtension("交割完成")]
        交割成功 = 2
    }
    /// <summary>
    /// Approving is 0 and is the default, Success is 1 and WaitPreviousApproving is 3; 2 is unused.
    /// </summary>
    public enum EEnterMarketStatus
    {
        Approving = 0,
        Success,
        WaitPreviousApproving = 3
    }
    public enum EExchangeRateType
    {
        [EnumExtension("固定汇率")]
        固定汇率 = 1,
        [EnumExtension("实时汇率")]
        实时汇率 = 2
    }
    /// <summary>
    /// The values are sparse. Where a status also appears in EMonitorUserStatus, the number is the
    /// same: 冻结 2, 未激活 5 as Inactive, 非冻结状态下销户 7 as CloseAccount, and 8, 9, 11 and 12.
    /// </summary>
    public enum EFundQueryCustomerStatus
    {
        [EnumExtension("正常")]
        正常 = 1,
        [EnumExtension("冻结")]
        冻结 = 2,
        [EnumExtension("未激活")]
        未激活 = 5,
        [EnumExtension("非冻结状态下销户")]
        非冻结状态下销户 = 7,
        [EnumExtension("开户审核不通过未激活")]
        开户审核不通过未激活 = 8,
        [EnumExtension("开户审核通过未激活")]
        开户审核通过未激活 = 9,
        [EnumExtension("待强制转让")]
        待强制转让 = 10,
        [EnumExtension("冻结状态下销户")]
        冻结状态下销户 = 11,
        [EnumExtension("开户审核中")]
        开户审核中 = 12,
        [EnumExtension("转机构或转经纪人")]
        转机构或转经纪人 = 13
    }
    /// <summary>
    /// ELimitOrderType and ELimitType both run 1 to 3 in the same order, so values cast between
    /// them directly.
    /// </summary>
    public enum ELimitOrderType
    {
        [EnumExtension("建仓单")]
        建仓单 = 1,
        [EnumExtension("止盈平仓")]
        止盈平仓,
        [EnumExtension("止损平仓")]
        止损平仓
    }
    /// <summary>
    /// Counts from 1: 未成交 1, 成交 2, 用户撤销 3, and so on up to 交割撤销 10.
    /// </summary>
    public enum ELimitProcessStatus
    {
        [EnumExtension("未成交")]
        未成交 = 1,
        [EnumExtension("成交")]
        成交,
        [EnumExtension("用户撤销")]
        用户撤销,
        [EnumExtension("成交撤单")]
        成交撤单,
        [EnumExtension("市价平仓撤销")]
        市价平仓撤销,
        [EnumExtension("斩仓撤销")]
        斩仓撤销,
        [EnumExtension("限价平仓撤销")]
        限价平仓撤销,
        [EnumExtension("结算撤单")]
        结算撤单,
        [EnumExtension("异常撤销")]
        异常撤销,
        [EnumExtension("交割撤销")]
        交割撤销
    }
    public enum ELimitType
    {
        [EnumExtension("限价建仓")]
        LimitOpen = 1,
        [EnumExtension("止盈平仓")]
        TPClose,
        [EnumExtension("止损平仓")]
        SLClose
    }
    /// <summary>
    /// Runs 1 to 6 implicitly, from 正常 to 开户审核不通过, then jumps to 注销待复核 = 15.
    /// </summary>
    public enum EManagerStatus
    {
        正常 = 1,
        受限,
        冻结,
        未激活,
        已注销,
        开户审核不通过,
        注销待复核 = 15
    }
    /// <summary>
    /// No value is explicit, so Close is 0 and is the default, Open is 1 and Pause is 2.
    /// </summary>
    public enum EMarketStatus
    {
        Close,
        Open,
        Pause
    }
    /// <summary>
    /// Del is -1 and Add is 1, so the sign carries the operation. 0 names no member.
    /// </summary>
    public enum EMenuOperateType
    {
        [EnumExtension("删除")]
        Del = -1,
        [EnumExtension("新增")]
        Add = 1
    }
    /// <summary>
    /// Runs 1 to 12 implicitly, then 待确认斩仓 = 99. Freeze (2) and 待斩仓 (10) share the text 冻结. Numbers
    /// match EFundQueryCustomerStatus where a status appears in both.
    /// </summary>
    public enum EMonitorUserStatus
    {
        [EnumExtension("正常")]
        Normal = 1,
        [EnumExtension("冻结")]
        Freeze,
        [EnumExtension("受限")]
        CompletelyLimit,
        [EnumExtension("部分受限")]
        PartLimit,
        [EnumExtension("未激活")]
        Inactive,
        [EnumExtension("预销户")]
        PreCloseAccount,
        [EnumExtension("非冻结状态下销户")]
        CloseAccount,
        [EnumExtension("开户审核不通过未激活")]
        开户审核不通过未激活,
        [EnumExtension("开户审核通过未激活")]
        开户审核通过未激活,
        [EnumExtension("冻结")]
        待斩仓,
        [EnumExtension("冻结状态下销户")]
        冻结状态下销户,
        [EnumExtension("开户审核中")]
        开户审核中,
        [EnumExtension("待确认斩仓")]
        待确认斩仓 = 99
    }
    /// <summary>
    /// AG is 1 and AU is 2.
    /// </summary>
    public enum ENobleMetalType
    {
        [EnumExtension("银")]
        AG = 1,
        [EnumExtension("金")]
        AU
    }
    /// <summary>
    /// Uses 1 for buy and 2 for sale, the same as EOrderDirection.Buy and Sell, so values cast
    /// between the two.
    /// </summary>
    public enum EOpenDirectorType
    {
        [EnumExtension("买入")]
        buy = 1,
        [EnumExtension("卖出")]
        sale
    }
    public enum EOrderDirection
    {
        [EnumExtension("买")]
        Buy = 1,
        [EnumExtension("卖")]
        Sell
    }
    /// <summary>
    /// Values 1 to 6, ending with 强制解约 at 6.
    /// </summary>
    public enum ESignOperType
    {
        [EnumExtension("签约")]
        签约 = 1,
        [EnumExtension("解约")]
        解约,
        [EnumExtension("签约申请")]
        签约申请,
        [EnumExtension("解约申请")]
        解约申请,
        [EnumExtension("强制签约")]
        强制签约,
        [EnumExtension("强制解约")]
        强制解约
    }
    /// <summary>
    /// Values 1 to 5, ending with 解约 at 5.
    /// </summary>
    public enum ESignStatus
    {
        [EnumExtension("未签约")]
        未签约 = 1,
        [EnumExtension("处理中")]
        处理中,
        [EnumExtension("已签约")]
        已签约,
        [EnumExtension("签约失败")]
        签约失败,
        [EnumExtension("解约")]
        解约
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Runs 1 to 6 implicitly, then 外国护照 = 8 and 社会信用代码证 = 9; 7 is unused.
    /// </summary>
    public enum ECertificateType
    {
        [EnumExtension("身份证")]
        身份证 = 1,
        [EnumExtension("(中国)护照")]
        中国护照,
        [EnumExtension("营业执照")]
        营业执照,
        [EnumExtension("(组织机构代码证)对公营业执照号码")]
        对公营业执照号码,
        [EnumExtension("港澳居民来往内地通行证")]
        港澳居民来往内地通行证,
        [EnumExtension("台湾居民来往大陆通行证")]
        台湾居民来往大陆通行证,
        [EnumExtension("外国护照")]
        外国护照 = 8,
        [EnumExtension("社会信用代码证")]
        社会信用代码证
    }
    /// <summary>
    /// Uses the same numbers as ECertificateType but has no member for 3 (营业执照). Casting an
    /// ECertificateType of 3 into this enum therefore gives an undefined value.
    /// </summary>
    public enum ECustomerCertificateType
    {
        [EnumExtension("身份证")]
        身份证 = 1,
        [EnumExtension("(中国)护照")]
        中国护照,
        [EnumExtension("(组织机构代码证)对公营业执照号码")]
        对公营业执照号码 = 4,
        [EnumExtension("港澳居民来往内地通行证")]
        港澳居民来往内地通行证 = 5,
        [EnumExtension("台湾居民来往大陆通行证")]
        台湾居民来往大陆通行证 = 6,
        [EnumExtension("外国护照")]
        外国护照 = 8,
        [EnumExtension("社会信用代码证")]
        社会信用代码证 = 9
    }
    /// <summary>
    /// Values 1 to 6, counted on from CompresiveWebsite = 2.
    /// </summary>
    public enum ECustomerCreateWayType
    {
        [EnumExtension("客户端")]
        Client = 1,
        [EnumExtension("综合类会员网站")]
        CompresiveWebsite = 2,
        [EnumExtension("银行网站")]
        BankWebsite,
        [EnumExtension("经纪类会员网站")]
        BrokerMemWebsite,
        [EnumExtension("TOMS 综合类会员网站")]
        TOMSComprehensiveWebsite,
        [EnumExtension("TOMS经纪类会员网站")]
        TOMSBrokerMemWebsite
    }
    /// <summary>
    /// Values 1 to 3: Client, Toms and AutoActived.
    /// </summary>
    public enum ECustomerApproveType
    {
        Client = 1,
        Toms,
        AutoActived
    }
}
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// Starts at 0, so default(EResignStatus) is 待重签. 已补签待审核 is 2.
    /// </summary>
    public enum EResignStatus
    {
        待重签 = 0,
        已重签,
        已补签待审核
    }
}
