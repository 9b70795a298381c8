/*
 * A plain row of dynamic margin status for one account and commodity, holding names, the current
 * margin rate and two trade-right times. No code ties it to the request or reply types, and each
 * property just reads or writes its field.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
	public class DynamicMarginStatusInfo
	{
		public DynamicMarginStatusInfo()
		{
		}

		public string LoginAccount
		{
			get { return loginAccount; }
			set { loginAccount = value; }
		}

		public string UserName
		{
			get { return userName; }
			set { userName = value; }
		}

		public string CommodityName
		{
			get { return commodityName; }
			set { commodityName = value; }
		}

		public double CurrentMarginRate
		{
			get { return currentMarginRate; }
			set { currentMarginRate = value; }
		}

		/// <summary>
		/// Both trade-right times are strings, not DateTime, so no parsing or date check happens
		/// when they are set.
		/// </summary>
		public string GoodsTradeRightApplyTime
		{
			get { return goodsTradeRightApplyTime; }
			set { goodsTradeRightApplyTime = value; }
		}

		public string GoodsTradeRightGetTime
		{
			get { return goodsTradeRightGetTime; }
			set { goodsTradeRightGetTime = value; }
		}

		private string loginAccount;

		private string userName;

		private string commodityName;

		private double currentMarginRate;

		private string goodsTradeRightApplyTime;

		private string goodsTradeRightGetTime;
	}
}
