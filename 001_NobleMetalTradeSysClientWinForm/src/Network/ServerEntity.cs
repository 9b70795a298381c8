/*
 * Holds one server endpoint: tag code, group code, IP address, port and a measured round-trip
 * time.
 */
namespace NobleMetalTradeSys.ClientWinForm.Network
{
    /// <summary>
    /// 服务器实体
    /// </summary>
    public class ServerEntity
    {
        long _TagCode;
        string _GroupCode;
        string _IPAddress;
        string _SlaveIPAddress;
        int _Port;

        public string TagCode
        {
            // The tag is stored as a long through Global.StringToInt64. The getter returns that
            // number's string rather than the text that was set.
            get { return _TagCode.ToString(); }
            set { _TagCode = Global.StringToInt64(value); }
        }

        public string GroupCode
        {
            get { return _GroupCode; }
            set { _GroupCode = value; }
        }

        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }

        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        public long RoundTripTime { get; set; }
    }

}
