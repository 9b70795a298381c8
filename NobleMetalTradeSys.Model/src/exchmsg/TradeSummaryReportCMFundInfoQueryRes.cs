/*
 * Protobuf-net response contract for a CM fund-information query. It has the same five required
 * header fields as the broker fund response, under the same tags 1 to 5, followed by an optional
 * repeated tag-6 list of nested rows. Each nested row holds seven required doubles. The outer
 * message and each row keep separate extension objects, so fields that neither declares are kept
 * on the object they were read into.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
	[Serializable, ProtoContract(Name = "TradeSummaryReportCMFundInfoQueryRes")]
	public class TradeSummaryReportCMFundInfoQueryRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _PackageFlag;

		private int _PackageNum;

		/// <summary>
		/// The list is readonly and has no setter, so callers and the deserializer add rows to this
		/// one instance. A message with no tag-6 entries leaves it empty, never null.
		/// </summary>
		private readonly List<TradeSummaryReportCMFundInfoQueryRes.TradeSummaryReportCMFundInfoOrderGroup> _TradeSummaryReportCMFundInfoOrderList = new List<TradeSummaryReportCMFundInfoQueryRes.TradeSummaryReportCMFundInfoOrderGroup>();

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
		/// This member is not marked required, so an empty list is simply absent from the wire.
		/// Each row is written as a separate tag-6 entry in list order.
		/// </summary>
		[ProtoMember(6, Name = "TradeSummaryReportCMFundInfoOrderList", DataFormat = DataFormat.Default)]
		public List<TradeSummaryReportCMFundInfoQueryRes.TradeSummaryReportCMFundInfoOrderGroup> TradeSummaryReportCMFundInfoOrderList
		{
			get
			{
				return _TradeSummaryReportCMFundInfoOrderList;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// A fund row with seven doubles under tags 1 to 7, all required, so values of 0 are
		/// written rather than omitted. Tag numbers, not property names such as GL, identify the
		/// fields on the wire.
		/// </summary>
		[Serializable, ProtoContract(Name = "TradeSummaryReportCMFundInfoOrderGroup")]
		public class TradeSummaryReportCMFundInfoOrderGroup : IExtensible
		{
			private double _PreBalance;

			private double _TodayTrans;

			private double _TotalPenalty;

			private double _Adjustment;

			private double _GL;

			private double _TodayBalance;

			private double _MarginCall;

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

			[ProtoMember(3, IsRequired = true, Name = "TotalPenalty", DataFormat = DataFormat.TwosComplement)]
			public double TotalPenalty
			{
				get
				{
					return _TotalPenalty;
				}
				set
				{
					_TotalPenalty = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name = "Adjustment", DataFormat = DataFormat.TwosComplement)]
			public double Adjustment
			{
				get
				{
					return _Adjustment;
				}
				set
				{
					_Adjustment = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name = "GL", DataFormat = DataFormat.TwosComplement)]
			public double GL
			{
				get
				{
					return _GL;
				}
				set
				{
					_GL = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name = "TodayBalance", DataFormat = DataFormat.TwosComplement)]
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

			[ProtoMember(7, IsRequired = true, Name = "MarginCall", DataFormat = DataFormat.TwosComplement)]
			public double MarginCall
			{
				get
				{
					return _MarginCall;
				}
				set
				{
					_MarginCall = value;
				}
			}

			/// <summary>
			/// Returns this row's extension object, creating it on first use only when
			/// createIfMissing is true; otherwise it may return null.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
