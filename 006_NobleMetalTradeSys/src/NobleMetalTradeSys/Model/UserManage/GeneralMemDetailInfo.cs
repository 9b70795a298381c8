/*
 * Stands in for the missing subtype that BrokerMemDetailInfo includes under wire tag 313.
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
