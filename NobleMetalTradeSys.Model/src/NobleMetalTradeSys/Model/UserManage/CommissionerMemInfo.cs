/*
 * The intermediary-member subtype (居间会员) that BrokerMemDetailInfo includes under wire tag 314;
 * it adds no members.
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
