/*
 * Carries a login ID and a user ID as a plain request object; both default to 0 and are stored
 * unchanged when set.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
	public class CustomerBankInfoRequest : BaseRequest
	{
		private int loginID;

		private int userID;

		public CustomerBankInfoRequest()
		{
		}

		public int LoginID
		{
			get
			{
				return loginID;
			}
			set
			{
				loginID = value;
			}
		}

		public int UserID
		{
			get
			{
				return userID;
			}
			set
			{
				userID = value;
			}
		}
	}
}
