/*
 * Holds one row of a customer fund query result: a login account, one commodity by ID and name,
 * and the buy and sell totals for that pair. Each property reads or writes its own field and does
 * nothing else. Nothing is validated or derived, so an unset string stays null and an unset number
 * stays 0.
 */
using NobleMetalTradeSys.Model;

namespace NobleMetalTradeSys.Model.Monitor
{
	public class CustomerFundQueryGroupInfo
	{
		private int sellQuantity;
		private string loginAccount;
		private int commodityID;
		private string commodityName;
		/// <summary>
		/// Amounts are double while quantities are int. No member links an amount to its quantity,
		/// so the caller that fills a row keeps them consistent.
		/// </summary>
		private double buyAmount;
		private int buyQuantity;
		private double sellAmount;
		public string LoginAccount
		{
			get
			{
				return this.loginAccount;
			}
			set
			{
				this.loginAccount = value;
			}
		}
		
		public int CommodityID
		{
			get
			{
				return this.commodityID;
			}
			set
			{
				this.commodityID = value;
			}
		}
		
		public string CommodityName
		{
			get
			{
				return this.commodityName;
			}
			set
			{
				this.commodityName = value;
			}
		}
		
		public double BuyAmount
		{
			get
			{
				return this.buyAmount;
			}
			set
			{
				this.buyAmount = value;
			}
		}
		
		public int BuyQuantity
		{
			get
			{
				return this.buyQuantity;
			}
			set
			{
				this.buyQuantity = value;
			}
		}
		
		public double SellAmount
		{
			get
			{
				return this.sellAmount;
			}
			set
			{
				this.sellAmount = value;
			}
		}
		
		public int SellQuantity
		{
			get
			{
				return this.sellQuantity;
			}
			set
			{
				this.sellQuantity = value;
			}
		}
	}
}
