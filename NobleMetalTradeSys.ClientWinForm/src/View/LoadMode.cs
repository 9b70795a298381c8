/*
 * Three message kinds; Warning is 0, so it is the default value.
 */
namespace NobleMetalTradeSys.ClientWinForm.View
{
	public enum LoadMode
	{
		Warning = 0,
		Error = 1,
		Prompt = 2
	}
}
