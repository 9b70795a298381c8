/*
 * Return data holding a login ID on top of BaseReturn's members.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class ComprehensiveMemOrgAddReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
	{
		public int LoginID
		{
			get;
			set;
		}
	}
}
