/*
 * Two kinds of action: Add is 0 and Edit is 1.
 */
namespace NobleMetalTradeSys.ClientWinForm.Network
{
	public enum ActionType
	{
		Add = 0,
		Edit = 1
	}
}
