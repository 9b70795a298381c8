/*
 * The general-member detail subtype (普通会员) that BrokerMemDetailInfo includes under wire tag
 * 313; it adds no members.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 普通会员详细信息
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GeneralMemDetailInfo : BrokerMemDetailInfo
    {
    }
}
