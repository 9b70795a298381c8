/*
 * Holds the manager list query inputs as plain int properties added to BaseRequest, each 0 unless
 * set.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class AllManagerQueryRequest : BaseRequest
	{
		public int LoginID
		{
			get; 
			set;
		}


		public int TradeMode
		{
			get; 
			set;
		}


		public int UserType
		{
			get; 
			set;
		}


		public int CustomerID
		{
			get; 
			set;
		}

	}
}
