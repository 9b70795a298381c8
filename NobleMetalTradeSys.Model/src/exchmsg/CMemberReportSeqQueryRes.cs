/*
 * Carries the reply to a report sequence query as a protobuf-net contract. The reply has a return
 * code, session and login values, three package counters and a repeated list of nested rows. Each
 * row holds a date, time, operator login, change type, three amounts, remark and bank id. The
 * serializer writes the scalar headers as required fields and each row as a length-prefixed
 * sub-message under tag 7. When data is merged into an existing instance, rows are appended to the
 * list the object already owns instead of replacing it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="CMemberReportSeqQueryRes")]
	public class CMemberReportSeqQueryRes : IExtensible
	{
		/// <summary>
		/// Nested contract for one row; it has its own tag numbers 1 to 9 and its own extension
		/// store, separate from the outer message's.
		/// </summary>
		[Serializable, ProtoContract(Name="CMemberReportSeqGroup")]
		public class CMemberReportSeqGroup : IExtensible
		{
			private long tradeDate;

			private long tradeTime;

			private long opLoginid;

			private int changeType;

			/// <summary>
			/// Nothing here checks that BeforeAmount plus Amount equals AfterAmount, so whatever
			/// the sender wrote is kept exactly.
			/// </summary>
			private double beforeAmount;

			private double amount;

			private double afterAmount;

			private string remark;

			private int bankId;

			private IExtension extensionObject;

			/// <summary>
			/// TradeDate and TradeTime are separate 64-bit numbers that this class never combines
			/// or converts.
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="TradeDate", DataFormat=DataFormat.TwosComplement)]
			public long TradeDate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return tradeDate;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					tradeDate = value;
				}
			}

			[ProtoMember(2, IsRequired=true, Name="TradeTime", DataFormat=DataFormat.TwosComplement)]
			public long TradeTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return tradeTime;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					tradeTime = value;
				}
			}

			/// <summary>
			/// OpLoginid is a long while the outer LoginId is an int, so an operator id above
			/// 2,147,483,647 fits in a row but not in the header.
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="OpLoginid", DataFormat=DataFormat.TwosComplement)]
			public long OpLoginid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return opLoginid;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					opLoginid = value;
				}
			}

			[ProtoMember(4, IsRequired=true, Name="ChangeType", DataFormat=DataFormat.TwosComplement)]
			public int ChangeType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return changeType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					changeType = value;
				}
			}

			[ProtoMember(5, IsRequired=true, Name="BeforeAmount", DataFormat=DataFormat.TwosComplement)]
			public double BeforeAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return beforeAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					beforeAmount = value;
				}
			}

			[ProtoMember(6, IsRequired=true, Name="Amount", DataFormat=DataFormat.TwosComplement)]
			public double Amount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return amount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					amount = value;
				}
			}

			[ProtoMember(7, IsRequired=true, Name="AfterAmount", DataFormat=DataFormat.TwosComplement)]
			public double AfterAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return afterAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					afterAmount = value;
				}
			}

			[ProtoMember(8, IsRequired=true, Name="Remark", DataFormat=DataFormat.Default)]
			public string Remark
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return remark;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					remark = value;
				}
			}

			/// <summary>
			/// BankId starts at 0 and, being required, is written as 0 when a row never sets it.
			/// </summary>
			[ProtoMember(9, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
			public int BankId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return bankId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					bankId = value;
				}
			}

			/// <summary>
			/// Per-row extension hook: unknown fields inside a row are kept on that row, not on the
			/// outer message.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// RetCode is a plain int; this class attaches no meaning to any value and serializes the
		/// rows whatever the code is.
		/// </summary>
		private int retCode;

		private string sid;

		private int loginId;

		/// <summary>
		/// The package fields and AllRecordNum are not tied to the list; nothing links AllRecordNum
		/// to CMemberReportSeqList.Count, so the two can differ.
		/// </summary>
		private int packageFlag;

		private int packageNum;

		private int allRecordNum;

		/// <summary>
		/// Created once and never replaced; readonly plus the getter-only property means
		/// protobuf-net fills it through the getter, and callers add rows with
		/// CMemberReportSeqList.Add rather than assigning a new list.
		/// </summary>
		private readonly List<CMemberReportSeqQueryRes.CMemberReportSeqGroup> memberReportSeqList = new List<CMemberReportSeqQueryRes.CMemberReportSeqGroup>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				retCode = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sid = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginId = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return packageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				packageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return packageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				packageNum = value;
			}
		}

		[ProtoMember(6, IsRequired=true, Name="AllRecordNum", DataFormat=DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return allRecordNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				allRecordNum = value;
			}
		}

		/// <summary>
		/// No IsRequired here: a repeated field with zero rows writes no bytes, and reading such a
		/// message leaves the list empty rather than null.
		/// </summary>
		[ProtoMember(7, Name="CMemberReportSeqList", DataFormat=DataFormat.Default)]
		public List<CMemberReportSeqQueryRes.CMemberReportSeqGroup> CMemberReportSeqList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return memberReportSeqList;
			}
		}

		/// <summary>
		/// Backs the outer message's IExtensible contract; the store is created lazily, only when
		/// createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
