/*
 * Serializable menu-role query request carrying member, role name and status values, a page number
 * and size, a sort text and an EUserType.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
namespace NobleMetalTradeSys.Model.PermissionManage
{
	[Serializable]
	public class MenuRoleQueryRequest : BaseRequest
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
		public string RoleName
		{
			get;
			set;
		}
		public int RoleStatus
		{
			get;
			set;
		}
		public int CurrentPage
		{
			get;
			set;
		}
		public int PageSize
		{
			get;
			set;
		}
		public string SortContext
		{
			get;
			set;
		}
		/// <summary>
		/// Typed as the EUserType enum, while the other numeric fields here are plain ints.
		/// </summary>
		public EUserType ApplyUserType
		{
			get;
			set;
		}
	}
}
