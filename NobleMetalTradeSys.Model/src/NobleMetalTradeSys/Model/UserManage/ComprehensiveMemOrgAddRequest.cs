/*
 * Request data for adding an organization: a login ID, a customer ID, the organization name and
 * its parent organization ID.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class ComprehensiveMemOrgAddRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}

		public int CustomerID
		{
			get;
			set;
		}

		public string OrgName
		{
			get;
			set;
		}

		public int ParentOrgID
		{
			get;
			set;
		}
	}
}
