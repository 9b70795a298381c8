/*
 * Holds the login, member, user-type and settle-member integers of a monitor request, with no
 * logic of its own.
 */
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.Monitor
{
	public class SettleMemberSummaryMonitorRequest : BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}
		public int MemberID
		{
			get;
			set;
		}
		public int UserType
		{
			get;
			set;
		}
		public int SettleMemberID
		{
			get;
			set;
		}
	}
}
