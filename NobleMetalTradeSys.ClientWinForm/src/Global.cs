/*
 * The global helper holder: the text-to-number conversion ServerEntity uses for its tag code (0
 * for text that is not a number); the customer manager frmModifyInfo calls (tools/CustomerManage)
 * and the connection state it reads.
 */
namespace NobleMetalTradeSys.ClientWinForm
{
    public static class Global
    {
        public static long StringToInt64(string value)
        {
            long result;
            return long.TryParse(value, out result) ? result : 0;
        }

        public static tools.CustomerManage CustomerManage = new tools.CustomerManage();

        public static class NetworkClient
        {
            public static bool NetworkConnected
            {
                get { return NobleMetalTradeSys.NetworkInterface.SocketManager.Status == NobleMetalTradeSys.NetworkInterface.NetworkStatus.Online; }
            }
        }
    }
}
