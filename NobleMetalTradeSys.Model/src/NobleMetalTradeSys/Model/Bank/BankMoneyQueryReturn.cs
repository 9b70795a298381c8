/*
 * Carries the result of a money query as a plain data object: the caller fills four identifiers
 * and three amounts through setters that store each value unchanged. Nothing is computed or
 * checked between Amount, AmountAvailable and AmountFetchable.
 */
namespace NobleMetalTradeSys.Model.Bank
{
	using NobleMetalTradeSys.Model.BusinessService;

	public class BankMoneyQueryReturn : BaseReturn
	{
		private int loginID;

		/// <summary>
		/// CustomerID and UserID are long here but int in SignRequest, so copying them there needs
		/// an explicit cast.
		/// </summary>
		private long customerID;

		private long userID;

		private int memberID;

		/// <summary>
		/// The amounts are doubles, so a sum such as 0.1 + 0.2 gives 0.30000000000000004 rather
		/// than 0.3.
		/// </summary>
		private double amount;

		private double amountAvailable;

		private double amountFetchable;

		public BankMoneyQueryReturn()
		{
		}

		public int LoginID
		{
			get
			{
				return loginID;
			}
			set
			{
				loginID = value;
			}
		}

		public long CustomerID
		{
			get
			{
				return customerID;
			}
			set
			{
				customerID = value;
			}
		}

		public long UserID
		{
			get
			{
				return userID;
			}
			set
			{
				userID = value;
			}
		}

		public int MemberID
		{
			get
			{
				return memberID;
			}
			set
			{
				memberID = value;
			}
		}

		public double Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}

		public double AmountAvailable
		{
			get
			{
				return amountAvailable;
			}
			set
			{
				amountAvailable = value;
			}
		}

		public double AmountFetchable
		{
			get
			{
				return amountFetchable;
			}
			set
			{
				amountFetchable = value;
			}
		}
	}
}
