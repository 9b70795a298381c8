/*
 * Data-only shapes for a trade-summary check report, in three parallel sets named CM, Cust and SM.
 * Each request carries a login, a member and a BeginDate/EndDate range. Each return derives from
 * BaseMultiPacketReturn, typed on a matching group class from exchmsg, and adds the LoginID. The
 * two Info classes are flat rows of figures with no logic. Nothing here validates, converts or
 * links the values.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
/// <summary>
/// Query input for the CM fund summary. BeginDate and EndDate are plain longs, and nothing here
/// checks that BeginDate comes before EndDate.
/// </summary>
public class TradeSumForCheckReportCMFundQueryRequest : BaseRequest
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportCMFundQueryRequest()
	{
	}

	public int LoginID
	{
		get;
		set;
	}

	public int MemberID
	{
		get;
		set;
	}

	public long BeginDate
	{
		get;
		set;
	}

	public long EndDate
	{
		get;
		set;
	}
}

/// <summary>
/// One CM fund row. Every amount is a double, and no property depends on another, so totals such as
/// CMTodayBalance are stored as given rather than computed.
/// </summary>
public class TradeSumForCheckReportCMFundQueryInfo
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportCMFundQueryInfo()
	{
	}

	public double CMPreBalance
	{
		get;
		set;
	}

	public double CMTodayBalance
	{
		get;
		set;
	}

	public double CMCashI
	{
		get;
		set;
	}

	public double CMCashO
	{
		get;
		set;
	}

	public double CMClosePL
	{
		get;
		set;
	}

	public double CMSettlePL
	{
		get;
		set;
	}

	public double CMGetLateFee
	{
		get;
		set;
	}

	public double CMPayLateFee
	{
		get;
		set;
	}

	public double CMGetComm
	{
		get;
		set;
	}

	public double CMPayComm
	{
		get;
		set;
	}

	public double CMDelivery
	{
		get;
		set;
	}

	public double CMLoans
	{
		get;
		set;
	}

	public double CMChange
	{
		get;
		set;
	}

	public double CMMarginCall
	{
		get;
		set;
	}
}

/// <summary>
/// The generic argument fixes the packet group type from exchmsg. LoginID is an extra field kept
/// alongside the inherited multi-packet data.
/// </summary>
public class TradeSumForCheckReportCMFundQueryReturn : BaseMultiPacketReturn<TradeSummaryCMFundForCheckRes.TradeSummaryCMFundForCheckGroup>
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportCMFundQueryReturn()
	{
	}

	public int LoginID
	{
		get;
		set;
	}
}
/// <summary>
/// Has the same four fields as the CM request.
/// </summary>
public class TradeSumForCheckReportCustFundQueryRequest : BaseRequest
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportCustFundQueryRequest()
	{
	}

	public int LoginID
	{
		get;
		set;
	}

	public int MemberID
	{
		get;
		set;
	}

	public long BeginDate
	{
		get;
		set;
	}

	public long EndDate
	{
		get;
		set;
	}
}
public class TradeSumForCheckReportCustFundQueryReturn : BaseMultiPacketReturn<TradeSummaryCustFundForCheckRes.TradeSummaryCustFundForCheckGroup>
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportCustFundQueryReturn()
	{
	}

	public int LoginID
	{
		get;
		set;
	}
}

/// <summary>
/// One Cust fund row. Unlike the CM row, its two balances exist both as strings and as decimals.
/// </summary>
public class TradeSumForCheckReportCustFundQueryInfo
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportCustFundQueryInfo()
	{
	}

	public string CSPreBalance
	{
		get;
		set;
	}

	public string CSTodayBalance
	{
		get;
		set;
	}

	/// <summary>
	/// Nothing in this class keeps this decimal and the string CSPreBalance in step, so a caller
	/// must set both.
	/// </summary>
	public decimal CSPreBalance_d
	{
		get;
		set;
	}

	public decimal CSTodayBalance_d
	{
		get;
		set;
	}

	public double CSCashI
	{
		get;
		set;
	}

	public double CSCashO
	{
		get;
		set;
	}

	public double CSClosePL
	{
		get;
		set;
	}

	public double CSSettlePL
	{
		get;
		set;
	}

	public double CSPenalty
	{
		get;
		set;
	}

	public double CSTotalFee
	{
		get;
		set;
	}

	public double CSDelivery
	{
		get;
		set;
	}

	public double CSLoans
	{
		get;
		set;
	}

	public double CSChange
	{
		get;
		set;
	}

	public double CSMarginCall
	{
		get;
		set;
	}
}

/// <summary>
/// Has the same four fields as the other two requests.
/// </summary>
public class TradeSumForCheckReportSMFundQueryRequest : BaseRequest
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportSMFundQueryRequest()
	{
	}

	public int LoginID
	{
		get;
		set;
	}

	public int MemberID
	{
		get;
		set;
	}

	public long BeginDate
	{
		get;
		set;
	}

	public long EndDate
	{
		get;
		set;
	}
}
/// <summary>
/// Built the same way as the CM and Cust returns, typed on the SM group class.
/// </summary>
public class TradeSumForCheckReportSMFundQueryReturn : BaseMultiPacketReturn<TradeSummarySMFundForCheckRes.TradeSummarySMFundForCheckGroup>
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSumForCheckReportSMFundQueryReturn()
	{
	}

	public int LoginID
	{
		get;
		set;
	}
}
}
