/*
 * An empty class that defines no fields, properties or behaviour.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class OrgBrokerHoldOrderQueryRequest
    {
    }
}
