/*
 * Adds a LoginID property to a multi-packet return whose items are exchmsg CustomerHoldGroup
 * messages.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
	public class CustomerFundQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerFundQueryRes.CustomerHoldGroup>
	{
		private int loginID;
		public int LoginID
		{
			get
			{
				return this.loginID;
			}
			set
			{
				this.loginID = value;
			}
		}
	}
}
