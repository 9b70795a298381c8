/*
 * Grid column kinds start at 1, so the default 0 matches no member.
 */
namespace NobleMetalTradeSys.ClientWinForm.Network
{
	public enum ColumnType
	{
		DataGridTextBoxColumn = 1,
		DataGridViewCheckBoxColumn = 2
	}
}
