/*
 * Query result holding a login ID, a total record count and a list of MemManagerInfo entries.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class MemManagerQueryReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
	{
		public int LoginID
		{
			get;
			set;
		}

		public int TotalRecord
		{
			get;
			set;
		}

		public List<MemManagerInfo> GroupComprehensiveManage
		{
			get;
			set;
		}
	}
}
