/*
 * Holds a table of the ten digit characters; GenerateRandom returns null for any length.
 */
namespace NobleMetalTradeSys.Commom.UI
{
	public class RandomCode
	{
		private static char[] codeChars = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };
	
		public static string GenerateRandom(int Length) {
			return null;
		}
	}
}
