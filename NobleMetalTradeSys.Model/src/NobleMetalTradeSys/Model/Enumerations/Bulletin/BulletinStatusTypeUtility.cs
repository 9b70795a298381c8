/*
 * Maps a BulletinStatusType to a numeric code and to display text: published gives 1000, expired
 * gives 2000, and any other value gives 0 and the fallback text. A new enum member needs a case in
 * both switches.
 */
namespace NobleMetalTradeSys.Model.Enumerations.Bulletin
{
	public class BulletinStatusTypeUtility
	{
		public static int GetBulletinStatusValue(BulletinStatusType type)
		{
			switch (type)
			{
			case BulletinStatusType.published:
				return 1000;
			case BulletinStatusType.expired:
				return 2000;
			default:
				return 0;
			}
		}

		public static string GetBulletinStatusText(BulletinStatusType type)
		{
			switch (type)
			{
			case BulletinStatusType.published:
				return "已生效";
			case BulletinStatusType.expired:
				return "已失效";
			default:
				return "未知";
			}
		}
	}
}
