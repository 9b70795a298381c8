/*
 * Holds a customer query result as plain settable values (a login id, a total record count,
 * customer records and per-status counts), built on a multi-packet return base typed by the
 * exchange's group customer message.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class CustomerQueryReturn : BaseMultiPacketReturn<exchmsg.ExchangeCustomerQueryRes.GroupCustomer>
	{
		private int loginId;

		private int totalRecord;

		private List<CustomerInfo> customerGroup;

		private List<GroupUserStatusCount> statusSummary;

		public int LoginID
		{
			get
			{
				return loginId;
			}
			set
			{
				loginId = value;
			}
		}

		public int TotalRecord
		{
			get
			{
				return totalRecord;
			}
			set
			{
				totalRecord = value;
			}
		}

		public List<CustomerInfo> CustomerGroup
		{
			get
			{
				return customerGroup;
			}
			set
			{
				customerGroup = value;
			}
		}

		public List<GroupUserStatusCount> StatusSummary
		{
			get
			{
				return statusSummary;
			}
			set
			{
				statusSummary = value;
			}
		}

		/// <summary>
		/// Assigns nothing, so both lists stay null until a caller sets them.
		/// </summary>
		public CustomerQueryReturn()
		{
		}
	}
}
