using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 平台商品分组权限设置返回
    /// </summary>
    public class GoodsAuthoritySetReturn : BaseReturn
    {
        /// <summary>
        /// 返回状态
        /// </summary>
        public int RetCode { get; set; }
        /// <summary>

        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 商品权限设置返回列表
        /// </summary>
        public List<CommodityAuthorityRet> CommodityAuthorityRets { get; set; }
    }

    /// <summary>
    /// 商品权限设置返回内容
    /// </summary>
    public class CommodityAuthorityRet
    {
        /// <summary>
        /// 返回状态
        /// </summary>
        public int RetStatus { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }
    }

    /// <summary>
    /// 会员关联的费用分组查询返回
    /// </summary>
    public class FeeAssignGroupQueryReturn : BaseMultiPacketReturn<AssignGroupGroup>
    {
        /// <summary>
        /// 修改人ID
        /// </summary>
        public int LoginId { get; set; }
    }

    /// <summary>
    /// Reply to a member's related fee group query, with the RelatedFeeGroup items carried in the
    /// multi-packet base. Unlike FeeAssignGroupQueryReturn, whose LoginId is the modifier, LoginId
    /// here is the ID of the user being operated on, so the two replies should not be matched by
    /// LoginId alone.
    /// </summary>
    public class MemberRelatedFeeGroupQueryReturn : BaseMultiPacketReturn<RelatedFeeGroup>
    {
        /// <summary>

        /// 被操作员的ID
        /// </summary>
        public int LoginId { get; set; }
    }

    /// <summary>
    /// 相关费用分组
    /// </summary>
    public class RelatedFeeGroup
    {
        /// <summary>
        /// 商品费用分组ID
        /// </summary>
        public int CommodityFeeGroupId { get; set; }

        /// <summary>
        /// 是否交收信息费用组:0否，1是（默认为0）
        /// </summary>
        public int IsDeliveryGroup { get; set; }
    }
}
