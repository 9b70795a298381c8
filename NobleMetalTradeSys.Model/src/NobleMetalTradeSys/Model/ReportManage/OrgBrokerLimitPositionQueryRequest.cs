namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// <para type="auth">
    /// 权限说明：
    /// 1)只有会员可以操作
    /// 2)机构用户可以操作自己所属机构的用户的信息
    /// </para>
    /// </summary>
    public class OrgBrokerLimitPositionQueryRequest
    {
    }
}
