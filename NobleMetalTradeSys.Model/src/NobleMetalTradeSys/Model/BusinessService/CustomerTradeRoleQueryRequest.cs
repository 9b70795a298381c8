/*
 * Holds the query values for a customer trade role: LoginID and CustomerLoginID as two separate
 * fields, plus MemberID, TradeMode and UserType, beside whatever BaseRequest carries. Each
 * accessor is a bare field read or write.
 */
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class CustomerTradeRoleQueryRequest : BaseRequest
	{
		private int loginID;

		private int memberID;

		/// <summary>
		/// TradeMode and UserType are plain ints with no enum or range check here, so any integer
		/// is accepted.
		/// </summary>
		private int tradeMode;

		private int userType;

		/// <summary>
		/// Kept apart from LoginID, so one request can carry two different login values at once.
		/// </summary>
		private int customerLoginID;

		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loginID;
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
				return memberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				memberID = value;
			}
		}

		public int TradeMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tradeMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tradeMode = value;
			}
		}

		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userType = value;
			}
		}

		public int CustomerLoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return customerLoginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				customerLoginID = value;
			}
		}
	}
}
