/*
 * Bundles the details sent to log in: account and password, client IP and port, client version,
 * vendor, MAC address, a login flag, the exchange message's group trade modes and the client start
 * time.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Login
{
	public class LoginRequest : BaseRequest
	{
		public string LoginAccount
		{
			get;
			set;
		}

		public string LoginPwd
		{
			get;
			set;
		}

		public string LoginIp
		{
			get;
			set;
		}

		public int LoginPort
		{
			get;
			set;
		}

		public string ClientVertion
		{
			get;
			set;
		}

		public int VendorID
		{
			get;
			set;
		}

		public string MACaddr
		{
			get;
			set;
		}

		public int LoginFlag
		{
			get;
			set;
		}

		public List<exchmsg.LoginReq.GroupTradeMode> GroupTradeModeList
		{
			get;
			set;
		}

		public long ClientStartTime
		{
			get;
			set;
		}
	}
}
