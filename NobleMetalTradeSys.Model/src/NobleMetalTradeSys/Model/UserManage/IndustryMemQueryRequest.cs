/*
 * Describes a query request on top of BaseRequest: identifiers for the login and member, paging
 * values, a trade mode, two text filters and two int selectors. Every property just stores and
 * returns its field, so the class enforces no combination of filters and no required field; any
 * unset int is 0 and any unset string is null.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class IndustryMemQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		private int loginID;
		private int memberID;
		/// <summary>
		/// PageNum and PageSize are taken as given: zero, negative or oversized values are not
		/// rejected or clamped here, so whoever builds the request decides their range.
		/// </summary>
		private int pageNum;
		private int pageSize;
		private int tradeMode;
		private string customerNum;
		private string loginAccount;
		/// <summary>
		/// queryFlag and queryType are two separate ints with no checked relationship; each keeps
		/// its default of 0 unless set.
		/// </summary>
		private int queryFlag;
		private int queryType;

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

		public int MemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = memberID;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				memberID = value;
			}
		}

		public int PageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = pageNum;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pageNum = value;
			}
		}

		public int PageSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = pageSize;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pageSize = value;
			}
		}

		public int TradeMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = tradeMode;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tradeMode = value;
			}
		}

		public string CustomerNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = customerNum;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				customerNum = value;
			}
		}

		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = loginAccount;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginAccount = value;
			}
		}

		public int QueryFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = queryFlag;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				queryFlag = value;
			}
		}

		public int QueryType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = queryType;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				queryType = value;
			}
		}
	}
}
