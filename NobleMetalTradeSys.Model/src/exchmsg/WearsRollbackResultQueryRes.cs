/*
 * Carries a reply as an outer protobuf-net message with a return code, session, login, two package
 * counters and a record total, plus a repeated list of nested WearsRollbackReviewGroup messages.
 * On read, protobuf-net constructs the outer object and fills its single-valued fields. For each
 * occurrence of tag 7, it builds a group through that group's own constructor, fills it and
 * appends it to the list the outer object already owns. Both the outer message and each group keep
 * unmapped tags in their own extension objects.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace exchmsg
{
	[Serializable, ProtoContract(Name="WearsRollbackResultQueryRes")]
	public class WearsRollbackResultQueryRes : IExtensible
	{
		private int retCode;
		private string sid;
		private int loginId;
		private int packageFlag;
		private int packageNum;
		private int allRecordNum;
		/// <summary>
		/// The list is created along with the object and the field is readonly. Callers and the
		/// deserializer therefore add to this same instance rather than replacing it. A reply with
		/// no tag-7 entries leaves it empty, never null.
		/// </summary>
		private readonly List<WearsRollbackResultQueryRes.WearsRollbackReviewGroup> wearsRollbackReviewList = new List<WearsRollbackResultQueryRes.WearsRollbackReviewGroup>();
		private IExtension extensionObject;
		/// <summary>
		/// As in the other reply, IsRequired makes each single-valued field go out even at 0, e.g.
		/// RetCode 0 as the bytes 0x08 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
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
		/// <summary>
		/// AllRecordNum is sent separately from the list, so it need not equal
		/// WearsRollbackReviewList.Count. Nothing in this class keeps the two in step.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="AllRecordNum", DataFormat=DataFormat.TwosComplement)]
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
		/// There is no setter; protobuf-net fills a get-only collection by calling Add on the list
		/// the getter returns. The list is not IsRequired, and an empty list writes no bytes. Each
		/// element is written as its own length-delimited field 7 (tag byte 0x3A = 7 shifted left
		/// 3, plus wire type 2), so three groups produce three separate tag-7 entries.
		/// </summary>
		[ProtoMember(7, Name="WearsRollbackReviewList", DataFormat=DataFormat.Default)]
		public List<WearsRollbackResultQueryRes.WearsRollbackReviewGroup> WearsRollbackReviewList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.wearsRollbackReviewList;
			}
		}
		/// <summary>
		/// Holds unknown tags of the outer message only. Unknown tags inside a group go to that
		/// group's own store, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WearsRollbackResultQueryRes()
		{
		}
		/// <summary>
		/// A nested contract with its own tag space. Its numbers 1 to 15 are independent of the
		/// outer message's, so tag 7 here (ApplicationAmt) does not clash with the outer list's tag
		/// 7.
		/// </summary>
		[Serializable, ProtoContract(Name="WearsRollbackReviewGroup")]
		public class WearsRollbackReviewGroup : IExtensible
		{
			private int userId;
			private string customerName;
			private string userLoginAccount;
			private int userType;
			private int memberUserId;
			private string memberUserName;
			private double applicationAmt;
			private double rollbackAmt;
			private double amout;
			private long createDate;
			private long rollbackOpTime;
			private string applicantLoginId;
			private long applicationTime;
			private string reviewerLoginId;
			private int rollbackStatus;
			private IExtension extensionObject;
			/// <summary>
			/// Every group member is IsRequired, so a row with UserId 0 still carries tag 1 with
			/// the value 0 rather than omitting it.
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
			public int UserId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.userId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.userId = value;
				}
			}
			[ProtoMember(2, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
			public string CustomerName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.customerName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.customerName = value;
				}
			}
			[ProtoMember(3, IsRequired=true, Name="UserLoginAccount", DataFormat=DataFormat.Default)]
			public string UserLoginAccount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.userLoginAccount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.userLoginAccount = value;
				}
			}
			[ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
			public int UserType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.userType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.userType = value;
				}
			}
			/// <summary>
			/// MemberUserId and MemberUserName are separate fields. The class does not check that
			/// they refer to the same record, so callers must fill both.
			/// </summary>
			[ProtoMember(5, IsRequired=true, Name="MemberUserId", DataFormat=DataFormat.TwosComplement)]
			public int MemberUserId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.memberUserId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.memberUserId = value;
				}
			}
			[ProtoMember(6, IsRequired=true, Name="MemberUserName", DataFormat=DataFormat.Default)]
			public string MemberUserName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.memberUserName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.memberUserName = value;
				}
			}
			[ProtoMember(7, IsRequired=true, Name="ApplicationAmt", DataFormat=DataFormat.TwosComplement)]
			public double ApplicationAmt
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.applicationAmt;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.applicationAmt = value;
				}
			}
			[ProtoMember(8, IsRequired=true, Name="RollbackAmt", DataFormat=DataFormat.TwosComplement)]
			public double RollbackAmt
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.rollbackAmt;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.rollbackAmt = value;
				}
			}
			[ProtoMember(9, IsRequired=true, Name="Amout", DataFormat=DataFormat.TwosComplement)]
			public double Amout
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.amout;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.amout = value;
				}
			}
			/// <summary>
			/// CreateDate, RollbackOpTime and ApplicationTime are plain 64-bit integers. The class
			/// applies no unit or conversion, so any meaning comes from the code that fills and
			/// reads them.
			/// </summary>
			[ProtoMember(10, IsRequired=true, Name="CreateDate", DataFormat=DataFormat.TwosComplement)]
			public long CreateDate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.createDate;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.createDate = value;
				}
			}
			[ProtoMember(11, IsRequired=true, Name="RollbackOpTime", DataFormat=DataFormat.TwosComplement)]
			public long RollbackOpTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.rollbackOpTime;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.rollbackOpTime = value;
				}
			}
			/// <summary>
			/// ApplicantLoginId and ReviewerLoginId are strings, unlike the outer LoginId, which is
			/// an int. They cannot be compared with it without a conversion.
			/// </summary>
			[ProtoMember(12, IsRequired=true, Name="ApplicantLoginId", DataFormat=DataFormat.Default)]
			public string ApplicantLoginId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.applicantLoginId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.applicantLoginId = value;
				}
			}
			[ProtoMember(13, IsRequired=true, Name="ApplicationTime", DataFormat=DataFormat.TwosComplement)]
			public long ApplicationTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.applicationTime;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.applicationTime = value;
				}
			}
			[ProtoMember(14, IsRequired=true, Name="ReviewerLoginId", DataFormat=DataFormat.Default)]
			public string ReviewerLoginId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.reviewerLoginId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.reviewerLoginId = value;
				}
			}
			/// <summary>
			/// RollbackStatus travels as a raw int. No enum or range check is applied here, so any
			/// value a peer sends is stored as is.
			/// </summary>
			[ProtoMember(15, IsRequired=true, Name="RollbackStatus", DataFormat=DataFormat.TwosComplement)]
			public int RollbackStatus
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.rollbackStatus;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.rollbackStatus = value;
				}
			}
			/// <summary>
			/// Each group keeps its own unknown-field store. Tags that a peer adds inside a row are
			/// therefore kept with that row and written back with it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
			/// <summary>
			/// The deserializer calls this constructor once per tag-7 entry, then fills that row's
			/// fields before adding it to the outer list.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public WearsRollbackReviewGroup()
			{
			}
		}
	}
}
