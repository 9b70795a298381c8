/*
 * Defines the reply to the privilege-rebate review query. It carries a return code, the session
 * and login echoed back, paging markers, a total amount, and a list of nested group records, one
 * per rebate awaiting review. protobuf-net fills the outer properties from their tags. For tag 7
 * it builds a PrivilegeRebateReviewGroup for each repeated entry and appends it to the list the
 * object already holds. Each group carries payer, payee, amount, privilege type, reason, applying
 * login account, apply time and a log id. The reply and each group keep unrecognised fields in
 * separate extension stores.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name="PrivilegeRebateReviewQueryRes")]
	[global::System.Serializable]
	public class PrivilegeRebateReviewQueryRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		/// <summary>
		/// PackageFlag and PackageNum are stored exactly as received; nothing in this class relates
		/// them to the number of items in the list.
		/// </summary>
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// TotalAmount is set on its own and is never computed from the Amount values in the list.
		/// Being a double, it carries binary rounding: for example, 0.1 plus 0.2 does not equal 0.3
		/// exactly.
		/// </summary>
		private double _TotalAmount;
		
		/// <summary>
		/// Created once with the object and never replaced, so the list is never null. A reply that
		/// carries no groups leaves it empty, and deserialisation appends into this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrivilegeRebateReviewQueryRes.PrivilegeRebateReviewGroup> _PrivilegeRebateReviewList = new global::System.Collections.Generic.List<PrivilegeRebateReviewQueryRes.PrivilegeRebateReviewGroup>();
		private global::ProtoBuf.IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerNonUserCode]
		public PrivilegeRebateReviewQueryRes()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, Name="RetCode", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[CompilerGenerated]
		[DebuggerNonUserCode]
		public int RetCode
		{
			[CompilerGenerated]
			get
			{
				return this._RetCode;
			}
			[CompilerGenerated]
			set
			{
				this._RetCode = value;
			}
		}
		
		/// <summary>
		/// RetCode occupies tag 1, so SID is tag 2 in this reply but tag 1 in the request. Tag
		/// numbers cannot be copied from one message to the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="SID", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[CompilerGenerated]
		[DebuggerNonUserCode]
		public string SID
		{
			[CompilerGenerated]
			get
			{
				return this._SID;
			}
			[CompilerGenerated]
			set
			{
				this._SID = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(3, Name="LoginId", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		[CompilerGenerated]
		public int LoginId
		{
			[CompilerGenerated]
			get
			{
				return this._LoginId;
			}
			[CompilerGenerated]
			set
			{
				this._LoginId = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(4, Name="PackageFlag", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		[CompilerGenerated]
		public int PackageFlag
		{
			[CompilerGenerated]
			get
			{
				return this._PackageFlag;
			}
			[CompilerGenerated]
			set
			{
				this._PackageFlag = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(5, Name="PackageNum", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[DebuggerNonUserCode]
		[CompilerGenerated]
		public int PackageNum
		{
			[CompilerGenerated]
			get
			{
				return this._PackageNum;
			}
			[CompilerGenerated]
			set
			{
				this._PackageNum = value;
			}
		}
		
		[DebuggerNonUserCode]
		[CompilerGenerated]
		[global::ProtoBuf.ProtoMember(6, Name="TotalAmount", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public double TotalAmount
		{
			[CompilerGenerated]
			get
			{
				return this._TotalAmount;
			}
			[CompilerGenerated]
			set
			{
				this._TotalAmount = value;
			}
		}
		
		/// <summary>
		/// No setter is needed because protobuf-net adds decoded items to the list returned here.
		/// Unlike the scalar fields this one is not IsRequired, so an empty list writes nothing.
		/// Each item travels as its own nested message under tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name="PrivilegeRebateReviewList", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[CompilerGenerated]
		[DebuggerNonUserCode]
		public List<PrivilegeRebateReviewQueryRes.PrivilegeRebateReviewGroup> PrivilegeRebateReviewList
		{
			[CompilerGenerated]
			get
			{
				return this._PrivilegeRebateReviewList;
			}
		}
		
		[CompilerGenerated]
		[DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Nested inside the reply, so outside code names it
		/// PrivilegeRebateReviewQueryRes.PrivilegeRebateReviewGroup. Its tags start again at 1
		/// because they are scoped to this nested message.
		/// </summary>
		[Serializable, ProtoContract(Name="PrivilegeRebateReviewGroup")]
		public class PrivilegeRebateReviewGroup : global::ProtoBuf.IExtensible
		{
			private string _Payer;
			private string _Payee;
			private double _Amount;
			private int _PrivilegeType;
			private string _Reason;
			private string _ApplyLoginAccount;
			private long _ApplyTime;
			private long _LogId;
			private global::ProtoBuf.IExtension extensionObject;
			[CompilerGenerated]
			[DebuggerNonUserCode]
			public PrivilegeRebateReviewGroup()
			{
			}
			
			[CompilerGenerated]
			[DebuggerNonUserCode]
			[global::ProtoBuf.ProtoMember(1, Name="Payer", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
			public string Payer
			{
				[CompilerGenerated]
				get
				{
					return this._Payer;
				}
				[CompilerGenerated]
				set
				{
					this._Payer = value;
				}
			}
			
			[CompilerGenerated]
			[global::ProtoBuf.ProtoMember(2, Name="Payee", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[DebuggerNonUserCode]
			public string Payee
			{
				[CompilerGenerated]
				get
				{
					return this._Payee;
				}
				[CompilerGenerated]
				set
				{
					this._Payee = value;
				}
			}
			
			/// <summary>
			/// Amount is a double like TotalAmount, so the same rounding applies. Nothing here
			/// rejects zero or negative values.
			/// </summary>
			[CompilerGenerated]
			[global::ProtoBuf.ProtoMember(3, Name="Amount", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[DebuggerNonUserCode]
			public double Amount
			{
				[CompilerGenerated]
				get
				{
					return this._Amount;
				}
				[CompilerGenerated]
				set
				{
					this._Amount = value;
				}
			}
			
			[CompilerGenerated]
			[DebuggerNonUserCode]
			[global::ProtoBuf.ProtoMember(4, Name="PrivilegeType", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int PrivilegeType
			{
				[CompilerGenerated]
				get
				{
					return this._PrivilegeType;
				}
				[CompilerGenerated]
				set
				{
					this._PrivilegeType = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(5, Name="Reason", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[DebuggerNonUserCode]
			[CompilerGenerated]
			public string Reason
			{
				[CompilerGenerated]
				get
				{
					return this._Reason;
				}
				[CompilerGenerated]
				set
				{
					this._Reason = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(6, Name="ApplyLoginAccount", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[DebuggerNonUserCode]
			[CompilerGenerated]
			public string ApplyLoginAccount
			{
				[CompilerGenerated]
				get
				{
					return this._ApplyLoginAccount;
				}
				[CompilerGenerated]
				set
				{
					this._ApplyLoginAccount = value;
				}
			}
			
			/// <summary>
			/// ApplyTime is a raw long. This class fixes no unit or epoch, so turning it into a
			/// date depends on what the sender puts in.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, Name="ApplyTime", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[DebuggerNonUserCode]
			[CompilerGenerated]
			public long ApplyTime
			{
				[CompilerGenerated]
				get
				{
					return this._ApplyTime;
				}
				[CompilerGenerated]
				set
				{
					this._ApplyTime = value;
				}
			}
			
			/// <summary>
			/// LogId is a 64-bit value, and nothing here checks that the LogIds within one list are
			/// distinct.
			/// </summary>
			[DebuggerNonUserCode]
			[CompilerGenerated]
			[global::ProtoBuf.ProtoMember(8, Name="LogId", IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public long LogId
			{
				[CompilerGenerated]
				get
				{
					return this._LogId;
				}
				[CompilerGenerated]
				set
				{
					this._LogId = value;
				}
			}
			
			[CompilerGenerated]
			[DebuggerNonUserCode]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				// Each group has its own extension store, separate from the one on the enclosing
				// reply.
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
