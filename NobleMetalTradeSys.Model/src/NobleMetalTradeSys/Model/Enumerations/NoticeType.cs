/*
 * Notification type codes; none carry EnumExtension labels, so only their names describe them.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    public enum NoticeType
    {
        客户预警 = 1230001,
        客户冻结 = 1230002,
        会员预警 = 1230003,
        会员受限 = 1230004,
        会员冻结 = 1230005,

        交易客户登录通知 = 4030001,
        会员登录通知 = 4030302,
        交易中心管理员登录通知 = 4030003,

        /// <summary>
        /// Position notices use six-digit codes, unlike the seven-digit codes elsewhere here.
        /// </summary>
        客户建仓通知 = 130000,
        客户平仓通知 = 130001,

        会员出入金 = 1530001,
        客户出入金 = 1530002,
        限价成交 = 1130010,
    }
}
