/*
 * Holds five integer values for a one-side account adjust request, LoginID, MemberID, SeqID,
 * AccountID and SubAccountID, beside whatever BaseRequest carries. Each property is a bare get or
 * set over its own private field, marked NoInlining, with no checks, so any value a caller has not
 * set reads as 0.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.Bank
{
	public class OneSideAccountAdjustRequest : BaseRequest
	{
		private int loginID;

		private int memberID;

		/// <summary>
		/// Nothing here generates or checks this value; the caller supplies it, and
		/// OneSideAccountAdjustReturn has a SeqID of its own.
		/// </summary>
		private int seqID;

		private int accountID;

		private int subAccountID;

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

		public int SeqID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seqID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seqID = value;
			}
		}

		public int AccountID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return accountID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				accountID = value;
			}
		}

		public int SubAccountID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return subAccountID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				subAccountID = value;
			}
		}
	}
}
