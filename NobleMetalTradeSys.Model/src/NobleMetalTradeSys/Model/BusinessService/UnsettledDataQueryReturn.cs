/*
 * Serializable message classes for the business service: several replies built on BaseReturn and
 * one request built on BaseRequest, holding only auto-properties with no logic.
 * UnsettledDataQueryReturn nests two levels of lists, with commodity groups that each hold member
 * and price pairs, and ExchangeDiscountModifyReturn carries one GroupStatus per entry. Binary
 * serialization walks the whole object graph, so every nested type here is also marked
 * Serializable.
 */
using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 未结算数据查询应答
    /// </summary>
    [Serializable]
    public class UnsettledDataQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginId { get; set; }
        public SettleDateInfo EarliestUnsettledDate { get; set; }
        /// <summary>
        /// No initializer, so this list and the other lists below stay null until assigned, and
        /// readers must check before iterating.
        /// </summary>
        public List<SettlePriceInfoGroup> SettlePriceInfo { get; set; }
        public int DBBackupStatus { get; set; }
    }
    /// <summary>
    /// 未结算品种结算价信息
    /// </summary>
    [Serializable]
    public class SettlePriceInfoGroup
    {
        public int CommodityId { get; set; }
        /// <summary>
        /// Inner level of the nesting: each commodity group carries its own list, which may be null
        /// or empty independently of the outer list.
        /// </summary>
        public List<MemberSettlePriceGroup> MemberSettlePrice { get; set; }
        public int CommodityClassId { get; set; }
        public string CommodityClassName { get; set; }
    }
    /// <summary>
    /// 会员对应的结算价
    /// </summary>
    [Serializable]
    public class MemberSettlePriceGroup
    {
        public int MemberId { get; set; }
        /// <summary>
        /// Stored as double, so prices are binary floating-point and may not round-trip exact
        /// decimal values.
        /// </summary>
        public double SettlePrice { get; set; }
    }
    /// <summary>
    /// 交易结算参数查询应答
    /// </summary>
    [Serializable]
    public class TradeSettleParamQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginId { get; set; }
        public List<SettleParamGroup> SettleParams { get; set; }
    }
    /// <summary>
    /// 市场客户端参数查询请求
    /// </summary>
    [Serializable]
    public class MarketClientParamQueryRequest : BaseRequest
    {
        public int LoginId { get; set; }
        public int UserId { get; set; }
        public int UserType { get; set; }
        public int TradeMode { get; set; }
    }
    /// <summary>
    /// 市场开市状态修改应答
    /// </summary>
    [Serializable]
    public class MarketOpenStatusModifyReturn : BaseReturn
    {
        /// <summary>
        /// This property is LoginId, while the replies below use LoginID, and name-based
        /// serializers treat the two spellings as distinct keys.
        /// </summary>
        public int LoginId { get; set; }
    }
    /// <summary>
    /// 修改商品属性应答
    /// </summary>
    [Serializable]
    public class GoodsBaseInfoModifyReturn : BaseReturn
    {
        /// <summary>
        /// 应答代码
        /// </summary>
        public int RetCode { get; set; }
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public long UpdateDate { get; set; }
    }
    /// <summary>
    /// 实盘交易折扣商品修改回复
    /// </summary>
    [Serializable]
    public class ExchangeDiscountModifyReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public long UpdateDate { get; set; }
        /// <summary>
        /// 分组执行状态
        /// </summary>
        public List<GroupStatus> StatusGroup { get; set; }
    }
    /// <summary>
    /// Without the Serializable mark here, binary serialization of ExchangeDiscountModifyReturn
    /// with a non-null StatusGroup would fail at runtime.
    /// </summary>
    [Serializable]
    public class GroupStatus
    {
        /// <summary>
        /// 应答代码
        /// </summary>
        public int RetStatus { get; set; }
        /// <summary>
        /// 实盘交易折扣Id
        /// </summary>
        public int DiscountId { get; set; }
    }
}
