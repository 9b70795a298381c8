/*
 * Serializable return that adds only an integer LoginID to BaseReturn's members.
 */
using System;
namespace NobleMetalTradeSys.Model.Trade
{
	[Serializable]
	public class MemberDeliverConfirmReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
	{
		public int LoginID
		{
			get;
			set;
		}
	}
}
