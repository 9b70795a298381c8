/*
 * Serializable request that adds two integer IDs, LoginID and CustomerUserID, to what BaseRequest
 * carries.
 */
using System;
namespace NobleMetalTradeSys.Model.Trade
{
	[Serializable]
	public class CustomerFundInfoQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}
		public int CustomerUserID
		{
			get;
			set;
		}
	}
}
