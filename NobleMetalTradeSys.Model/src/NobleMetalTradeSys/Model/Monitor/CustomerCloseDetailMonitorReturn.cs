/*
 * Serializable reply holding close-position detail groups through its multi-packet base, with
 * login, user and total-record numbers.
 */
using System;
using exchmsg;
namespace NobleMetalTradeSys.Model.Monitor
{
	[Serializable]
	public class CustomerCloseDetailMonitorReturn : BaseMultiPacketReturn<exchmsg.CustomerCloseDetailMonitorRes.ClosePositionDetailGroup>
	{
		public int LoginID
		{
			get;
			set;
		}
		public int UserID
		{
			get;
			set;
		}
		public int DetailRecordTotalNum
		{
			get;
			set;
		}
	}
}
