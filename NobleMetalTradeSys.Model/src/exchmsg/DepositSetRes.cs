/*
 * Defines the protobuf-net response that mirrors the deposit request and adds RetCode as tag 1.
 * Because of RetCode, SID, LoginId, GroupCnt and ParamGroup move to tags 2 through 5, one higher
 * than in the request. The two messages therefore cannot be read as each other. The nested
 * GroupParam keeps the same six tags as the request's group.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name = "DepositSetRes")]
	[Serializable]
	public class DepositSetRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _GroupCnt;

		private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();

		private IExtension extensionObject;

		/// <summary>
		/// This integer is written as a plain varint because of TwosComplement, so 0 takes one byte
		/// and any negative code takes ten. Being required, it is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RetCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginId = value;
			}
		}

		/// <summary>
		/// This count is set separately from ParamGroup and is not checked against ParamGroup.Count
		/// when encoding or decoding.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "GroupCnt", DataFormat = DataFormat.TwosComplement)]
		public int GroupCnt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _GroupCnt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_GroupCnt = value;
			}
		}

		/// <summary>
		/// The list has no setter, so decoding adds each tag-5 entry to this existing instance. An
		/// empty list writes nothing for tag 5.
		/// </summary>
		[ProtoMember(5, Name = "ParamGroup", DataFormat = DataFormat.Default)]
		public List<GroupParam> ParamGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ParamGroup;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DepositSetRes()
		{
		}

		/// <summary>
		/// This hands protobuf-net the lazily created store that holds unrecognised fields, so they
		/// can be written back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// This type is separate from DepositSetReq.GroupParam even though the layout is the same,
		/// so echoing request groups here means copying each of the six fields into new instances.
		/// </summary>
		[ProtoContract(Name = "GroupParam")]
		[Serializable]
		public class GroupParam : IExtensible
		{
			private string _CommodityCode;

			private string _CommodityName;

			private int _ChargeType;

			private int _FeeType;

			private int _FeeSubType;

			private int _Value;

			/// <summary>
			/// This stays null until protobuf-net meets an unknown field inside a group or asks for
			/// the store to be created.
			/// </summary>
			private IExtension extensionObject;

			[ProtoMember(2, IsRequired = true, Name = "CommodityName", DataFormat = DataFormat.Default)]
			public string CommodityName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CommodityName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CommodityName = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name = "ChargeType", DataFormat = DataFormat.TwosComplement)]
			public int ChargeType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _ChargeType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_ChargeType = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name = "FeeType", DataFormat = DataFormat.TwosComplement)]
			public int FeeType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _FeeType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_FeeType = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name = "FeeSubType", DataFormat = DataFormat.TwosComplement)]
			public int FeeSubType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _FeeSubType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_FeeSubType = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name = "Value", DataFormat = DataFormat.TwosComplement)]
			public int Value
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _Value;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_Value = value;
				}
			}

			/// <summary>
			/// CommodityCode is tag 1 and so comes first on the wire, although it is declared after
			/// the other properties.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = "CommodityCode", DataFormat = DataFormat.Default)]
			public string CommodityCode
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CommodityCode;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CommodityCode = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public GroupParam()
			{
			}
		}
	}
}
