/*
 * Extends BaseReturn with a single LoginID integer, stored and returned unchanged; it reads 0
 * until a caller assigns it.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class CustomerModifyExamineReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
	{
		private int loginID;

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
	}
}
