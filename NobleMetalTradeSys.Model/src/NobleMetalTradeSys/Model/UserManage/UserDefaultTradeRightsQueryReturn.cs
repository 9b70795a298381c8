/*
 * Extends BaseReturn with a login id and a list of
 * exchmsg.UserDefaultTradeRightsQueryRes.CommodityInfo items, exposed as GroupMenuInfo.
 */
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class UserDefaultTradeRightsQueryReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
	{
		private int loginID;
		private List<exchmsg.UserDefaultTradeRightsQueryRes.CommodityInfo> groupMenuInfo;

		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = loginID;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginID = value;
			}
		}

		public List<exchmsg.UserDefaultTradeRightsQueryRes.CommodityInfo>  GroupMenuInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter hands back the same List instance the setter stored, not a copy, so
				// adding to or clearing it changes this object; it is null until assigned.
				List<exchmsg.UserDefaultTradeRightsQueryRes.CommodityInfo> t = groupMenuInfo;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				groupMenuInfo = value;
			}
		}
	}
}
