/*
 * Carries a login ID, a member ID and a user type as a request derived from BaseRequest. Each is a
 * plain read-write int with no validation.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;
using System.Security;

namespace NobleMetalTradeSys.Model.Menu
{
	public class MenuQueryRequest : BaseRequest
	{
		private int loginId;

		private int memberId;

		/// <summary>
		/// userType is an int rather than an enumeration, so any integer can be stored, and it
		/// reads 0 until assigned.
		/// </summary>
		private int userType;

		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loginId = value;
			}
		}

		public int MemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.memberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.memberId = value;
			}
		}

		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.userType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.userType = value;
			}
		}

		/// <summary>
		/// Sets nothing, so all three fields start at 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuQueryRequest()
		{
		}
	}
}
