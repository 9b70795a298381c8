/*
 * Declares the bank-related request and reply message types, all marked for protobuf-net as plain
 * auto-property data with no behaviour. Requests derive from BaseRequest, and replies derive from
 * BaseReturn or BaseMultiPacketReturn. The one-side account query reply carries its rows as
 * OneSideAccountQueryRes.OneSideAccountGroup items from exchmsg.
 */
using System.Runtime.CompilerServices;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Bank
{
	/// <summary>
	/// Carries the account holder's identifiers, bank account, identity document and two password
	/// strings; IsMaster is an int, not a bool.
	/// </summary>
	[ProtoContract]
	public class UnsignRequest : BaseRequest
	{
		public int LoginId
		{
			get;
			set;
		}

		public int CustomerID
		{
			get;
			set;
		}

		public int UserID
		{
			get;
			set;
		}

		public int MemberID
		{
			get;
			set;
		}

		public int BankId
		{
			get;
			set;
		}

		public string BankAccount
		{
			get;
			set;
		}

		public string CustomName
		{
			get;
			set;
		}

		public int IdType
		{
			get;
			set;
		}

		public string IdNumber
		{
			get;
			set;
		}

		public string FundPwd
		{
			get;
			set;
		}

		public string BankPwd
		{
			get;
			set;
		}

		public int IsMaster
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Carries only login and member identifiers; this class declares no date field.
	/// </summary>
	[ProtoContract]
	public class SaveInterestSettlementDateRequest : BaseRequest
	{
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
	}

	/// <summary>
	/// Adds LoginID to whatever BaseReturn already defines.
	/// </summary>
	[ProtoContract]
	public class SaveInterestSettlementDateReturn : BaseReturn
	{
		public int LoginID
		{
			get;
			set;
		}
	}

	/// <summary>
	/// OperDate is a long here, while OneSideAccountQueryInfo.OperDate is a string.
	/// </summary>
	[ProtoContract]
	public class OneSideAccountQueryRequest : BaseRequest
	{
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

		public int UserType
		{
			get;
			set;
		}

		public int BankID
		{
			get;
			set;
		}

		public long OperDate
		{
			get;
			set;
		}
	}

	/// <summary>
	/// The multi-packet base is typed by the exchmsg group, not by OneSideAccountQueryInfo.
	/// </summary>
	[ProtoContract]
	public class OneSideAccountQueryReturn : BaseMultiPacketReturn<OneSideAccountQueryRes.OneSideAccountGroup>
	{
		public int LoginID
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Unlike the other types here, this row type has no base class.
	/// </summary>
	[ProtoContract]
	public class OneSideAccountQueryInfo
	{
		public long SeqID
		{
			get;
			set;
		}

		public string ProcessFlag
		{
			get;
			set;
		}

		public string ErrorType
		{
			get;
			set;
		}

		public string OperDate
		{
			get;
			set;
		}

		public string BankFlow
		{
			get;
			set;
		}

		public string TradeFlow
		{
			get;
			set;
		}

		public string OperateType
		{
			get;
			set;
		}

		public string BankAccount
		{
			get;
			set;
		}

		public string TradeAccount
		{
			get;
			set;
		}

		public double Amount
		{
			get;
			set;
		}

		public int AccountID
		{
			get;
			set;
		}

		public int SubAccountID
		{
			get;
			set;
		}

		public string ComeFrom
		{
			get;
			set;
		}

		public bool IsCheck
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Uses the same identifier set as UnsignRequest, without the account, identity and password
	/// fields.
	/// </summary>
	[ProtoContract]
	public class BankMoneyQueryRequest : BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}

		public int CustomerID
		{
			get;
			set;
		}

		public int UserID
		{
			get;
			set;
		}

		public int MemberID
		{
			get;
			set;
		}

		public int BankID
		{
			get;
			set;
		}

		public int IsMaster
		{
			get;
			set;
		}
	}
}
