/*
 * Stands in for the missing subtype that BrokerMemDetailInfo includes under wire tag 314.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 居间会员信息
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CommissionerMemInfo : BrokerMemDetailInfo
    {
    }
}
