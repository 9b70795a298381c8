/*
 * Holds a manager query result on top of BaseReturn: a login ID, a total record count and a list
 * of grouped managers, all plain settable values.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class ExchangeManagerQueryReturn : BaseReturn
	{
		private int loginID;
		private int totalRecord;
		/// <summary>
		/// Null until assigned; the getter hands out the stored list itself.
		/// </summary>
		private List<GroupExchangeManager> managerGroup;
		public int LoginID
		{
			get
			{
				return this.loginID;
			}
			set
			{
				this.loginID = value;
			}
		}
		public int TotalRecord
		{
			get
			{
				return this.totalRecord;
			}
			set
			{
				this.totalRecord = value;
			}
		}
		public List<GroupExchangeManager> ManagerGroup
		{
			get
			{
				return this.managerGroup;
			}
			set
			{
				this.managerGroup = value;
			}
		}
		public ExchangeManagerQueryReturn()
		{
		}
	}
}
