/*
 * Serializable return that adds only an integer LoginID to BaseReturn's members.
 */
using System;
namespace NobleMetalTradeSys.Model.UserManage
{
	[Serializable]
	public class OrganizationApproveReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
	{
		public int LoginID
		{
			get;
			set;
		}
	}
}
