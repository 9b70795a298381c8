/*
 * Shared code sets for audit action and actor, product listing status, access channel, member open
 * and close order types, permission changes and pay-back review status. Most members carry an
 * EnumExtension display label, and that label can differ from the member name.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    /// <summary>
    /// EAuditType握手协议<br></br>
    /// </summary>
    public enum EAuditType : int
    {
        /// <summary>
        /// Values start at 1, so a default EAuditType of 0 matches no member.
        /// </summary>
        Create = 1,
        Modify = 2

    }
    /// <summary>
    /// EAuditUserType握手协议<br></br>
    /// </summary>
    public enum EAuditUserType : int
    {
        //客户或者会员
        ClientOrMember = 1,
        //管理人员
        Manager = 2
    }

    /// <summary>
    ///商品状态
    /// </summary>
    public enum ECommodityStatus : int
    {   
        /// <summary>
        /// 上架
        /// </summary>
        [EnumExtension("上架")]
        上架 = 1,
        /// <summary>
        /// 下架
        /// </summary>
        [EnumExtension("下架")]
        下架 = 0,
    }

    //EWayType
    public enum EWayType : int
    {
        /// <summary>
        /// Channels run from 1 to 6 and carry no EnumExtension labels.
        /// </summary>
        客户端 = 1,
        综合类会员网站 = 2,
        银行网站 = 3,
        经纪类会员网站 = 4,
        TOMS综合类会员网站 = 5,
        TOMS经纪类会员网站 = 6
    }
    
    /// <summary>
    /// 会员平仓类型
    /// </summary>
    public enum EMemberCloseType : int
    { 
        /// <summary>
        /// The label here reads differently from the member name, so display text and member name
        /// cannot stand in for each other.
        /// </summary>
        [EnumExtension("用户下对冲单")]
        用户下单 = 1,
        [EnumExtension("代客下单")]
        代客下单 = 2,
        [EnumExtension("自动下单")]
        自动下单 = 3,
        [EnumExtension("限价下单")]
        限价下单 = 4,
        [EnumExtension("强行平仓")]
        强行平仓 = 5,
        [EnumExtension("转移净头寸下单")]
        转移净头寸下单 = 6,
        [EnumExtension("交割单")]
        交割单 =7,
        [EnumExtension("转移订单")]
        转移订单 = 8
    }

    /// <summary>
    /// 会员开仓类型
    /// </summary>
    public enum EMemberOpenType : int
    {
        /// <summary>
        /// Numbers 1 to 8 line up with EMemberCloseType, and four members share the label 系统转单, so
        /// a label alone cannot give back one value.
        /// </summary>
        [EnumExtension("用户下对冲单")]
        ClientOrder = 1,
        [EnumExtension("代客下单")]
        ReplaceOrder = 2,
        [EnumExtension("系统转单")]
        TransferOrder = 3,
        [EnumExtension("限价下单")]
        LimitOrder = 4,
        [EnumExtension("系统转单")]
        Liquitation = 5,
        [EnumExtension("系统转单")]
        Transfer_net_order = 6,
        [EnumExtension("交割单")]
        DELIVER_ORDER = 7,
        [EnumExtension("系统转单")]
        TRANSFER_USER_ORDER = 8
    }
    //权限变更类型
    public enum EPermissionChangeType
    {
        // 限制建仓
        [EnumExtension("限制建仓")]
        限制建仓 = 1,
        /// <summary>
        /// With no explicit value, this member takes 2.
        /// </summary>
        [EnumExtension("取消限制建仓")]
        取消限制建仓,

        
    }

    public enum EPayBackStatus
    {
        [EnumExtension("待复核")]
        待复核 = 1,
        [EnumExtension("通过")]
        通过 = 2,
        [EnumExtension("不通过")]
        不通过 = 3
    }
}
