/*
 * Serializable menu-role setting reply holding role ID, trade mode and operation date, with a
 * nested group type giving a per-menu ID, permission, operation type and return code.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.PermissionManage
{
	[Serializable]
	public class MenuRoleSettingReturn : BaseReturn
	{
		public class MenupermResGroup
		{
			public int MenuID
			{
				get;
				set;
			}
			public long MenuPerm
			{
				get;
				set;
			}
			public MenuRoleOperType OperType
			{
				get;
				set;
			}
			public int RetCode
			{
				get;
				set;
			}
		}
		public int LoginID
		{
			get;
			set;
		}
		public int TradeMode
		{
			get;
			set;
		}
		public int RoleID
		{
			get;
			set;
		}
		/// <summary>
		/// The count is set on its own, and nothing here keeps it equal to the list length.
		/// </summary>
		public int MenupermGroupCnt
		{
			get;
			set;
		}
		/// <summary>
		/// The list is null until assigned, since no initializer creates it.
		/// </summary>
		public List<MenuRoleSettingReturn.MenupermResGroup> MenupermGroupList
		{
			get;
			set;
		}
		public long OperDate
		{
			get;
			set;
		}
	}
}
