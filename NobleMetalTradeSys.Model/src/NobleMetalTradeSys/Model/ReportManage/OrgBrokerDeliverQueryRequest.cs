/*
 * Declares an empty request type with no fields, properties or base class.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class OrgBrokerDeliverQueryRequest
	{
	}
}
