/*
 * Pairs a UserID with a MemberID as two independent int properties, both zero until set.
 */
namespace NobleMetalTradeSys.Model.Login
{
	public class UserInfo
	{
		private int userID;

		private int memberID;

		public int UserID
		{
			get
			{
				return this.userID;
			}
			set
			{
				this.userID = value;
			}
		}

		public int MemberID
		{
			get
			{
				return this.memberID;
			}
			set
			{
				this.memberID = value;
			}
		}
	}
}
