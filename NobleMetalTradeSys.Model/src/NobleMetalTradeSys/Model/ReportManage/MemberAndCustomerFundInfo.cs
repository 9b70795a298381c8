/*
 * Carries one member's fund figures as a flat set of independent properties, split into a CM group
 * and a CS group that each track a prior balance, movements, a change, a current balance and a
 * margin call. No property is derived from another, and the class never checks that a current
 * balance equals the prior balance plus the listed movements, so whatever fills it must keep those
 * figures consistent. Two CS balances are decimal while every other amount is double.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class MemberAndCustomerFundInfo
	{
		private string memberNumber;

		private double cmPreBalance;

		private double cmOutGold;

		private double cmTotalGL;

		private double cmPenalty;

		private double cmLoans;

		private double cmDelivery;

		private double cmOtherAdjust;

		private double cmChange;

		private double cmTodayBalance;

		private double cmMarginCall;

		/// <summary>
		/// Decimal, unlike the neighbouring double fields; C# has no implicit conversion between
		/// decimal and double, so adding this to a double such as CSChange needs an explicit cast,
		/// as in (double)CSPreBalance + CSChange.
		/// </summary>
		private decimal csPreBalance;

		private double csOutGold;

		private double csTotalGL;

		private double csTotalFee;

		private double csLoans;

		private double csDelivery;

		private double csPenalty;

		private double csOtherAdjust;

		private double csChange;

		/// <summary>
		/// Decimal like csPreBalance, so setting it from a double result needs an explicit
		/// (decimal) cast, which throws OverflowException if the double is NaN, infinity or outside
		/// decimal's range.
		/// </summary>
		private decimal csTodayBalance;

		private double csMarginCall;

		/// <summary>
		/// CSMarginOCash and CSMarginICash exist only in the CS group and have no CM counterparts.
		/// </summary>
		private double csMarginOCash;

		private double csMarginICash;

		public string MemberNumber
		{
			get
			{
				return memberNumber;
			}
			set
			{
				memberNumber = value;
			}
		}

		public double CMPreBalance
		{
			get
			{
				return cmPreBalance;
			}
			set
			{
				cmPreBalance = value;
			}
		}

		public double CMOutGold
		{
			get
			{
				return cmOutGold;
			}
			set
			{
				cmOutGold = value;
			}
		}

		public double CMTotalGL
		{
			get
			{
				return cmTotalGL;
			}
			set
			{
				cmTotalGL = value;
			}
		}

		public double CMPenalty
		{
			get
			{
				return cmPenalty;
			}
			set
			{
				cmPenalty = value;
			}
		}

		public double CMLoans
		{
			get
			{
				return cmLoans;
			}
			set
			{
				cmLoans = value;
			}
		}

		public double CMDelivery
		{
			get
			{
				return cmDelivery;
			}
			set
			{
				cmDelivery = value;
			}
		}

		public double CMOtherAdjust
		{
			get
			{
				return cmOtherAdjust;
			}
			set
			{
				cmOtherAdjust = value;
			}
		}

		public double CMChange
		{
			get
			{
				return cmChange;
			}
			set
			{
				cmChange = value;
			}
		}

		public double CMTodayBalance
		{
			get
			{
				return cmTodayBalance;
			}
			set
			{
				cmTodayBalance = value;
			}
		}

		public double CMMarginCall
		{
			get
			{
				return cmMarginCall;
			}
			set
			{
				cmMarginCall = value;
			}
		}

		public decimal CSPreBalance
		{
			get
			{
				return csPreBalance;
			}
			set
			{
				csPreBalance = value;
			}
		}

		public double CSOutGold
		{
			get
			{
				return csOutGold;
			}
			set
			{
				csOutGold = value;
			}
		}

		public double CSTotalGL
		{
			get
			{
				return csTotalGL;
			}
			set
			{
				csTotalGL = value;
			}
		}

		public double CSTotalFee
		{
			get
			{
				return csTotalFee;
			}
			set
			{
				csTotalFee = value;
			}
		}

		public double CSLoans
		{
			get
			{
				return csLoans;
			}
			set
			{
				csLoans = value;
			}
		}

		public double CSDelivery
		{
			get
			{
				return csDelivery;
			}
			set
			{
				csDelivery = value;
			}
		}

		public double CSPenalty
		{
			get
			{
				return csPenalty;
			}
			set
			{
				csPenalty = value;
			}
		}

		public double CSOtherAdjust
		{
			get
			{
				return csOtherAdjust;
			}
			set
			{
				csOtherAdjust = value;
			}
		}

		public double CSChange
		{
			get
			{
				return csChange;
			}
			set
			{
				csChange = value;
			}
		}

		public decimal CSTodayBalance
		{
			get
			{
				return csTodayBalance;
			}
			set
			{
				csTodayBalance = value;
			}
		}

		public double CSMarginCall
		{
			get
			{
				return csMarginCall;
			}
			set
			{
				csMarginCall = value;
			}
		}

		public double CSMarginOCash
		{
			get
			{
				return csMarginOCash;
			}
			set
			{
				csMarginOCash = value;
			}
		}

		public double CSMarginICash
		{
			get
			{
				return csMarginICash;
			}
			set
			{
				csMarginICash = value;
			}
		}

		/// <summary>
		/// Starts with MemberNumber null, every double at 0.0 and both decimals at 0m.
		/// </summary>
		public MemberAndCustomerFundInfo()
		{
		}
	}
}
