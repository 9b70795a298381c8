/*
 * Carries a login ID and a user ID as a request derived from BaseRequest. Both are plain
 * read-write ints with no validation, and each reads 0 until assigned because the constructor sets
 * nothing.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class ClosePositionQueryRequest : BaseRequest
	{
		private int loginId;

		private int userId;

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

		public int UserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.userId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClosePositionQueryRequest()
		{
		}
	}
}
