/*
 * Extends BaseReturn with one added int LoginID, which stays zero until assigned.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class UserStatusChangeReturn : BaseReturn
	{
		private int loginID;

		public int LoginID
		{
			get
			{
				return this.loginID;
			}
			set
			{
				this.loginID = value;
			}
		}
	}
}
