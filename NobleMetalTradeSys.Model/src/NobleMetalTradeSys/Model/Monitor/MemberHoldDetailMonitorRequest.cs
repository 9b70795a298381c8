/*
 * Serializable request for a member hold-detail monitor query, carrying caller and member
 * identifiers, a row window and sort settings, with the same fields as the close-detail request.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.Monitor
{
	[Serializable]
	public class MemberHoldDetailMonitorRequest : BaseRequest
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
		public int UserType
		{
			get;
			set;
		}
		public int UserID
		{
			get;
			set;
		}
		public int MultipleMemberID
		{
			get;
			set;
		}
		public int SettleMemberID
		{
			get;
			set;
		}
		public int BeginRow
		{
			get;
			set;
		}
		public int EndRow
		{
			get;
			set;
		}
		/// <summary>
		/// SortColumn and SortMode are free strings; no allowed values are enforced here.
		/// </summary>
		public string SortColumn
		{
			get;
			set;
		}
		public string SortMode
		{
			get;
			set;
		}
	}
}
