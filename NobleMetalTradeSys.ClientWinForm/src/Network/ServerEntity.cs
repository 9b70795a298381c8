/*
 * Holds one server endpoint: tag code, group code, IP address, port and a measured round-trip
 * time.
 */
using NobleMetalTradeSys.NetworkInterface;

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

        /// <summary>
        /// The members below let the login form, the server dialogs and ServerSettingHelper share
        /// this one entity: Address and PORT are other views of IPAddress and Port, and Network is
        /// the transport's node for the same endpoint.
        /// </summary>
        public string Address
        {
            get { return IPAddress; }
            set { IPAddress = value; }
        }

        public string PORT
        {
            get { return Port.ToString(); }
            set { Port = int.Parse(value); }
        }

        public string Name { get; set; }

        public string Info
        {
            get { return IPAddress + ":" + Port; }
        }

        public bool IsActive { get; set; }

        public string GroupTag { get; set; }

        public string Desc { get; set; }

        public NetworkServerNode Network
        {
            get { return new NetworkServerNode(IPAddress, Port) { IsActive = IsActive }; }
            set { IPAddress = value.IP; Port = value.Port; IsActive = value.IsActive; }
        }

        public override bool Equals(object obj)
        {
            ServerEntity other = obj as ServerEntity;
            return other != null && other.IPAddress == IPAddress && other.Port == Port && other.GroupTag == GroupTag;
        }

        public override int GetHashCode()
        {
            return Info.GetHashCode();
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Desc ?? Name) ? Info : string.Format("{0}[{1}]", Desc ?? Name, Info);
        }
    }

}
