/*
 * Defines the protobuf-net fee item change request as a three-level tree. The top message holds
 * SID, LoginId, a repeated FeeInfo list and a repeated Reviewer list. Each FeeInfoGroup holds
 * ChargeType, FeeType and its own FeeValues list, and each FeeValueGroup holds one item's settings
 * plus an AssignRule list of AssignRuleGroup entries. Callers build the tree by adding to the
 * getter-only lists, and protobuf-net writes each nested entry as a length-delimited sub-message
 * under its parent's tag.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace exchmsg
{
	[ProtoContract(Name="FeeItemModifyReq")]
	[Serializable]
	public class FeeItemModifyReq : IExtensible
	{
		private string _SID;
		/// <summary>
		/// Getter-only and created at construction, so it is never null. Deserialization appends to
		/// this instance instead of replacing it, so merging a second payload into the same object
		/// adds to the entries already present.
		/// </summary>
		private readonly List<FeeItemModifyReq.FeeInfoGroup> _FeeInfo = new List<FeeItemModifyReq.FeeInfoGroup>();
		/// <summary>
		/// Follows the same rule as _FeeInfo. When the list is empty, tag 4 is absent from the
		/// output.
		/// </summary>
		private readonly List<FeeItemModifyReq.Reviewers> _Reviewer = new List<FeeItemModifyReq.Reviewers>();
		private IExtension extensionObject;

		public FeeItemModifyReq()
		{
		}

		/// <summary>
		/// On the wire, tag 2 sits between SID (tag 1) and FeeInfo (tag 3), even though SID is
		/// declared further down.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[ProtoMember(3, Name="FeeInfo", DataFormat=DataFormat.Default)]
		public List<FeeItemModifyReq.FeeInfoGroup> FeeInfo
		{
			[DebuggerNonUserCode]
			get
			{
				return this._FeeInfo;
			}
		}

		[ProtoMember(4, Name="Reviewer", DataFormat=DataFormat.Default), DebuggerNonUserCode]
		public List<FeeItemModifyReq.Reviewers> Reviewer
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Reviewer;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[DebuggerNonUserCode, ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SID;
			}
			[DebuggerNonUserCode]
			set
			{
				this._SID = value;
			}
		}

		/// <summary>
		/// Groups FeeValues under a ChargeType and FeeType. Nothing in this class checks that two
		/// groups differ, so duplicate pairs are sent as separate entries under tag 3.
		/// </summary>
		[Serializable]
		[ProtoContract(Name="FeeInfoGroup")]
		public class FeeInfoGroup : IExtensible
		{
			/// <summary>
			/// Tag 1 of the group. It is required, so 0 is still written.
			/// </summary>
			private int _ChargeType;
			private int _FeeType;
			private readonly List<FeeItemModifyReq.FeeInfoGroup.FeeValueGroup> _FeeValues = new List<FeeItemModifyReq.FeeInfoGroup.FeeValueGroup>();
			private IExtension extensionObject;

			public FeeInfoGroup()
			{
			}

			/// <summary>
			/// Holds one fee item's settings: FeeItemId (1), CollectType (2), FeeSubType (3), Value
			/// (4), EffectStatus (5), Desc (6) and the repeated AssignRule list (7).
			/// </summary>
			[ProtoContract(Name="FeeValueGroup")]
			[Serializable]
			public class FeeValueGroup : IExtensible
			{
				private int _FeeItemId;
				private int _CollectType;
				private int _FeeSubType;
				private double _Value;
				private int _EffectStatus;
				private string _Desc;
				/// <summary>
				/// Fixed instance like the outer lists. Readers add to it, and it is never
				/// reassigned.
				/// </summary>
				private readonly List<FeeItemModifyReq.FeeInfoGroup.FeeValueGroup.AssignRuleGroup> _AssignRule = new List<FeeItemModifyReq.FeeInfoGroup.FeeValueGroup.AssignRuleGroup>();
				private IExtension extensionObject;

				public FeeValueGroup()
				{
				}

				/// <summary>
				/// Pairs an AssignedUserType with an AssignedFeeValue. A FeeValueGroup may carry
				/// none, one or many of these.
				/// </summary>
				[ProtoContract(Name="AssignRuleGroup")]
				[Serializable]
				public class AssignRuleGroup : IExtensible
				{
					private int _AssignedUserType;
					private double _AssignedFeeValue;
					private IExtension extensionObject;

					public AssignRuleGroup()
					{
					}

					[DebuggerNonUserCode]
					[ProtoMember(1, IsRequired=true, Name="AssignedUserType", DataFormat=DataFormat.TwosComplement)]
					public int AssignedUserType
					{
						[DebuggerNonUserCode]
						get
						{
							return this._AssignedUserType;
						}
						[DebuggerNonUserCode]
						set
						{
							this._AssignedUserType = value;
						}
					}

					/// <summary>
					/// Required, so a 0.0 value is still written instead of being skipped as a
					/// default.
					/// </summary>
					[DebuggerNonUserCode]
					[ProtoMember(2, IsRequired=true, Name="AssignedFeeValue", DataFormat=DataFormat.TwosComplement)]
					public double AssignedFeeValue
					{
						[DebuggerNonUserCode]
						get
						{
							return this._AssignedFeeValue;
						}
						[global::System.Diagnostics.DebuggerNonUserCode]
						set
						{
							this._AssignedFeeValue = value;
						}
					}

					[global::System.Diagnostics.DebuggerNonUserCode]
					IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
					}
				}

				/// <summary>
				/// Not required, unlike the other six members. An empty list emits no tag 7
				/// entries, which a reader cannot tell apart from a list that was never filled.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCode]
				[ProtoMember(7, Name="AssignRule", DataFormat=DataFormat.Default)]
				public List<FeeItemModifyReq.FeeInfoGroup.FeeValueGroup.AssignRuleGroup> AssignRule
				{
					[global::System.Diagnostics.DebuggerNonUserCode]
					get
					{
						return this._AssignRule;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCode]
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
				}

				[DebuggerNonUserCode, ProtoMember(2, IsRequired=true, Name="CollectType", DataFormat=DataFormat.TwosComplement)]
				public int CollectType
				{
					[global::System.Diagnostics.DebuggerNonUserCode]
					get
					{
						return this._CollectType;
					}
					[global::System.Diagnostics.DebuggerNonUserCode]
					set
					{
						this._CollectType = value;
					}
				}

				[DebuggerNonUserCode, ProtoMember(1, IsRequired=true, Name="FeeItemId", DataFormat=DataFormat.TwosComplement)]
				public int FeeItemId
				{
					[DebuggerNonUserCode]
					get
					{
						return this._FeeItemId;
					}
					[global::System.Diagnostics.DebuggerNonUserCode]
					set
					{
						this._FeeItemId = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCode, ProtoMember(6, IsRequired=true, Name="Desc", DataFormat=DataFormat.Default)]
				public string Desc
				{
					[global::System.Diagnostics.DebuggerNonUserCode]
					get
					{
						return this._Desc;
					}
					[global::System.Diagnostics.DebuggerNonUserCode]
					set
					{
						this._Desc = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCode]
				[ProtoMember(3, IsRequired=true, Name="FeeSubType", DataFormat=DataFormat.TwosComplement)]
				public int FeeSubType
				{
					[DebuggerNonUserCode]
					get
					{
						return this._FeeSubType;
					}
					[global::System.Diagnostics.DebuggerNonUserCode]
					set
					{
						this._FeeSubType = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCode]
				[ProtoMember(5, IsRequired=true, Name="EffectStatus", DataFormat=DataFormat.TwosComplement)]
				public int EffectStatus
				{
					[global::System.Diagnostics.DebuggerNonUserCode]
					get
					{
						return this._EffectStatus;
					}
					[global::System.Diagnostics.DebuggerNonUserCode]
					set
					{
						this._EffectStatus = value;
					}
				}

				/// <summary>
				/// Held as a binary double, so decimal fee amounts are approximated; for example,
				/// 0.1 is not stored exactly.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCode]
				[ProtoMember(4, IsRequired=true, Name="Value", DataFormat=DataFormat.TwosComplement)]
				public double Value
				{
					[DebuggerNonUserCode]
					get
					{
						return this._Value;
					}
					[DebuggerNonUserCode]
					set
					{
						this._Value = value;
					}
				}
			}

			/// <summary>
			/// Entries are written in list order and read back in that same order.
			/// </summary>
			[DebuggerNonUserCode]
			[ProtoMember(3, Name="FeeValues", DataFormat=DataFormat.Default)]
			public List<FeeItemModifyReq.FeeInfoGroup.FeeValueGroup> FeeValues
			{
				[DebuggerNonUserCode]
				get
				{
					return this._FeeValues;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			/// <summary>
			/// Tag 2 of the group, written ahead of the FeeValues entries at tag 3 when serialized.
			/// </summary>
			[DebuggerNonUserCode, ProtoMember(2, IsRequired=true, Name="FeeType", DataFormat=DataFormat.TwosComplement)]
			public int FeeType
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get
				{
					return this._FeeType;
				}
				[global::System.Diagnostics.DebuggerNonUserCode]
				set
				{
					this._FeeType = value;
				}
			}

			[DebuggerNonUserCode, ProtoMember(1, IsRequired=true, Name="ChargeType", DataFormat=DataFormat.TwosComplement)]
			public int ChargeType
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get
				{
					return this._ChargeType;
				}
				[global::System.Diagnostics.DebuggerNonUserCode]
				set
				{
					this._ChargeType = value;
				}
			}
		}

		/// <summary>
		/// A separate type from the Reviewers classes nested in the delete requests, even though
		/// the layout is the same (one ReviewerId at tag 1), so entries cannot be moved between
		/// those lists without copying.
		/// </summary>
		[ProtoContract(Name="Reviewers")]
		[Serializable]
		public class Reviewers : IExtensible
		{
			private int _ReviewerId;
			private IExtension extensionObject;

			public Reviewers()
			{
			}

			[DebuggerNonUserCode, ProtoMember(1, IsRequired=true, Name="ReviewerId", DataFormat=DataFormat.TwosComplement)]
			public int ReviewerId
			{
				[DebuggerNonUserCode]
				get
				{
					return this._ReviewerId;
				}
				[global::System.Diagnostics.DebuggerNonUserCode]
				set
				{
					this._ReviewerId = value;
				}
			}

			/// <summary>
			/// Delegates to protobuf-net, which keeps unrecognised tags from an incoming message
			/// here and writes them out again when the object is reserialized.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
