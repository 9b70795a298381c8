/*
 * The order-success callback the trade forms invoke and the main window receives with the
 * OnClientStart push. Its callers pass no argument, a bool, or a command and its reply, so it
 * takes its arguments as a list.
 */
namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    public delegate void OnOrderSuccessDelegate(params object[] args);
}
