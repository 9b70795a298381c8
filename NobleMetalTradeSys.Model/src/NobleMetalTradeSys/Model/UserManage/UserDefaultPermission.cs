/*
 * Groups a user type's default menu and trade role IDs with the matching default rights lists,
 * whose element types are nested in exchmsg query result classes. All properties are plain get/set
 * with no validation.
 */
using exchmsg;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class UserDefaultPermission
	{
		private int applyUserType;

		private int defaultMenuRoleID;

		private int defaultTradeRoleID;

		/// <summary>
		/// Both lists start null and are returned by reference, so callers must check for null, and
		/// changes to a returned list affect this object.
		/// </summary>
		private List<UserDefaultMenuRightsQueryRes.MenuInfo> defaultMenuRights;

		private List<UserDefaultTradeRightsQueryRes.CommodityInfo> defaultTradeRights;

		public int ApplyUserType
		{
			get
			{
				return this.applyUserType;
			}
			set
			{
				this.applyUserType = value;
			}
		}

		public int DefaultMenuRoleID
		{
			get
			{
				return this.defaultMenuRoleID;
			}
			set
			{
				this.defaultMenuRoleID = value;
			}
		}

		public int DefaultTradeRoleID
		{
			get
			{
				return this.defaultTradeRoleID;
			}
			set
			{
				this.defaultTradeRoleID = value;
			}
		}

		public List<UserDefaultMenuRightsQueryRes.MenuInfo> DefaultMenuRights
		{
			get
			{
				return this.defaultMenuRights;
			}
			set
			{
				this.defaultMenuRights = value;
			}
		}

		public List<UserDefaultTradeRightsQueryRes.CommodityInfo> DefaultTradeRights
		{
			get
			{
				return this.defaultTradeRights;
			}
			set
			{
				this.defaultTradeRights = value;
			}
		}
	}
}
