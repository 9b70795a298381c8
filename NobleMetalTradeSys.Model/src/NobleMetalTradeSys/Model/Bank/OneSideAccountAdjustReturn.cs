/*
 * Holds the values returned for a one-side account adjust, LoginID, SeqID, AccountID and
 * SubAccountID, beside whatever BaseReturn carries. It has the same fields as
 * OneSideAccountAdjustRequest except MemberID.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.Bank
{
	/// <summary>
	/// Every accessor is a plain field read or write with no checks, so an unset field reads as 0.
	/// </summary>
	public class OneSideAccountAdjustReturn : BaseReturn
	{
		private int loginID;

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
