/*
 * Defines the protobuf-net wire contracts for a broker fund-information query. The request carries
 * SID, LoginId and MemberId plus begin and end date and time bounds. The response carries RetCode,
 * SID, LoginId, two package integers and a repeated list of nested fund rows. Each class binds its
 * properties to fixed tag numbers and keeps any fields it does not declare in its own extension
 * object, so those fields survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
	/// <summary>
	/// All seven members are IsRequired, so protobuf-net writes each one even when it holds its
	/// default value, such as 0 for an id or a range bound. The wire identifies fields by tag
	/// number alone, so renumbering them breaks compatibility with the peer, while renaming a
	/// property does not.
	/// </summary>
	[Serializable, ProtoContract(Name = "TradeSummaryReportBrokerFundInfoQueryReq")]
	public class TradeSummaryReportBrokerFundInfoQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _MemberId;

		private long _BeginDate;

		private long _EndDate;

		private long _BeginTime;

		private long _EndTime;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return _SID;
			}
			set
			{
				_SID = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return _LoginId;
			}
			set
			{
				_LoginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			get
			{
				return _MemberId;
			}
			set
			{
				_MemberId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.TwosComplement)]
		public long BeginDate
		{
			get
			{
				return _BeginDate;
			}
			set
			{
				_BeginDate = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			get
			{
				return _EndDate;
			}
			set
			{
				_EndDate = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "BeginTime", DataFormat = DataFormat.TwosComplement)]
		public long BeginTime
		{
			get
			{
				return _BeginTime;
			}
			set
			{
				_BeginTime = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "EndTime", DataFormat = DataFormat.TwosComplement)]
		public long EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		/// <summary>
		/// Stores undeclared fields lazily. With createIfMissing false it returns the existing
		/// extension or null. With true it creates one in extensionObject on the first call, and
		/// later calls reuse that same one.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	[Serializable, ProtoContract(Name = "TradeSummaryReportBrokerFundInfoQueryRes")]
	public class TradeSummaryReportBrokerFundInfoQueryRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _PackageFlag;

		private int _PackageNum;

		/// <summary>
		/// The list is readonly and has no setter, so deserialization fills this instance by adding
		/// items and callers populate it with Add. Because the field is always initialised, a
		/// reader gets an empty list, not null. Deserializing into an object that already holds
		/// rows appends to those rows.
		/// </summary>
		private readonly List<TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup> _TradeSummaryReportOrderInfoOrderList = new List<TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return _RetCode;
			}
			set
			{
				_RetCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return _SID;
			}
			set
			{
				_SID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return _LoginId;
			}
			set
			{
				_LoginId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return _PackageFlag;
			}
			set
			{
				_PackageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return _PackageNum;
			}
			set
			{
				_PackageNum = value;
			}
		}

		/// <summary>
		/// This is the only member without IsRequired. Each row is written as its own tag-6 entry
		/// in list order, and nothing is written for an empty list.
		/// </summary>
		[ProtoMember(6, Name = "TradeSummaryReportOrderInfoOrderList", DataFormat = DataFormat.Default)]
		public List<TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup> TradeSummaryReportOrderInfoOrderList
		{
			get
			{
				return _TradeSummaryReportOrderInfoOrderList;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// One fund row with five doubles under tags 1 to 5, all required, so a zero balance or fee
		/// is still written explicitly. Its extension store is separate from the enclosing
		/// response's.
		/// </summary>
		[Serializable, ProtoContract(Name = "TradeSummaryReportBrokerFundInfoOrderGroup")]
		public class TradeSummaryReportBrokerFundInfoOrderGroup : IExtensible
		{
			private double _PreBalance;

			private double _TodayTrans;

			private double _Fee;

			private double _TodayBalance;

			private double _FreezeRisk;

			private IExtension extensionObject;

			[ProtoMember(1, IsRequired = true, Name = "PreBalance", DataFormat = DataFormat.TwosComplement)]
			public double PreBalance
			{
				get
				{
					return _PreBalance;
				}
				set
				{
					_PreBalance = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name = "TodayTrans", DataFormat = DataFormat.TwosComplement)]
			public double TodayTrans
			{
				get
				{
					return _TodayTrans;
				}
				set
				{
					_TodayTrans = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name = "Fee", DataFormat = DataFormat.TwosComplement)]
			public double Fee
			{
				get
				{
					return _Fee;
				}
				set
				{
					_Fee = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name = "TodayBalance", DataFormat = DataFormat.TwosComplement)]
			public double TodayBalance
			{
				get
				{
					return _TodayBalance;
				}
				set
				{
					_TodayBalance = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name = "FreezeRisk", DataFormat = DataFormat.TwosComplement)]
			public double FreezeRisk
			{
				get
				{
					return _FreezeRisk;
				}
				set
				{
					_FreezeRisk = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
