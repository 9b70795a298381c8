/*
 * Holds the reply to a fee range info modify, a LoginId and an UpdateDate, beside whatever
 * BaseReturn carries.
 */
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class FeeRangeInfoModifyReturn : BaseReturn
	{
		private int loginId;

		/// <summary>
		/// Kept as a long, not a DateTime; this class applies no unit or format to it.
		/// </summary>
		private long updateDate;

		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginId = value;
			}
		}

		public long UpdateDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return updateDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				updateDate = value;
			}
		}
	}
}
