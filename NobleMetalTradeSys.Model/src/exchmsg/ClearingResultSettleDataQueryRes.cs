/*
 * Defines the protobuf-net reply to a settle-data clearing query: a header with the return code,
 * session and login identifiers, package counters and a total record count, followed by a repeated
 * list of per-member rows. Each row is a nested group message with a member number and name, a
 * clearing amount, an integer result, an error message and a remark. The deserializer fills the
 * header properties and appends one group object to the list for each repeated tag 7 entry. The
 * header and group members are required tags, while the list is optional, so a reply with no rows
 * is valid. Both levels keep unknown tags in their own extension objects.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="ClearingResultSettleDataQueryRes")]
	public class ClearingResultSettleDataQueryRes : IExtensible
	{
		/// <summary>
		/// The nested group is its own protobuf message, with its own tag numbering from 1 to 6. It
		/// is encoded inside the outer message as an embedded submessage for each list entry.
		/// </summary>
		[Serializable]
		[ProtoContract(Name="ClearingResultSettleDataQueryGroup")]
		public class ClearingResultSettleDataQueryGroup : IExtensible
		{
			private string memberNumber;
			private string memberName;
			private double clearingAmount;
			private int clearingResult;
			private string errorMsg;
			private string remark;
			private IExtension extensionObject;

			[ProtoMember(1, IsRequired = true, Name="MemberNumber", DataFormat = DataFormat.Default)]
			public string MemberNumber
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.memberNumber;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.memberNumber = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name="MemberName", DataFormat = DataFormat.Default)]
			public string MemberName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.memberName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.memberName = value;
				}
			}

			/// <summary>
			/// ClearingAmount is a double. ClearingResult is a plain int, and this class gives no
			/// meaning to its values.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name="ClearingAmount", DataFormat = DataFormat.TwosComplement)]
			public double ClearingAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.clearingAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.clearingAmount = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name="ClearingResult", DataFormat = DataFormat.TwosComplement)]
			public int ClearingResult
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.clearingResult;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.clearingResult = value;
				}
			}

			/// <summary>
			/// ErrorMsg and Remark are required strings. Their value is sent as given, and nothing
			/// here links ErrorMsg to the ClearingResult code.
			/// </summary>
			[ProtoMember(5, IsRequired = true, Name="ErrorMsg", DataFormat = DataFormat.Default)]
			public string ErrorMsg
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.errorMsg;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.errorMsg = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name="Remark", DataFormat = DataFormat.Default)]
			public string Remark
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.remark;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.remark = value;
				}
			}

			/// <summary>
			/// Each group row keeps its own store for unknown fields, separate from the outer
			/// message.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// The header fields back the required tags 1 to 6. None of them is derived from the list.
		/// </summary>
		private int retCode;
		private string sid;
		private int loginId;
		private int packageFlag;
		private int packageNum;
		/// <summary>
		/// AllRecordNum is set independently of the list's count. For example, a reply carrying 20
		/// rows can report 100 here, and nothing in this class keeps the two consistent.
		/// </summary>
		private int allRecordNum;
		/// <summary>
		/// The list is created when the object is constructed and is readonly, so it is never null.
		/// Callers add rows through the getter rather than replacing the list.
		/// </summary>
		private readonly List<exchmsg.ClearingResultSettleDataQueryRes.ClearingResultSettleDataQueryGroup> clearingResultSettleDataQueryList = new List<exchmsg.ClearingResultSettleDataQueryRes.ClearingResultSettleDataQueryGroup>();
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name="SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loginId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.packageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.packageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.packageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.packageNum = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name="AllRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.allRecordNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.allRecordNum = value;
			}
		}

		/// <summary>
		/// This property has no setter, so protobuf-net appends decoded rows to the existing list.
		/// Tag 7 is not required, so when the list is empty no tag 7 entries are written.
		/// </summary>
		[ProtoMember(7, Name="ClearingResultSettleDataQueryList", DataFormat = DataFormat.Default)]
		public List<exchmsg.ClearingResultSettleDataQueryRes.ClearingResultSettleDataQueryGroup> ClearingResultSettleDataQueryList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clearingResultSettleDataQueryList;
			}
		}

		/// <summary>
		/// The outer message's extension store holds unknown top-level tags, while tags unknown
		/// within a row go to that row's own store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
