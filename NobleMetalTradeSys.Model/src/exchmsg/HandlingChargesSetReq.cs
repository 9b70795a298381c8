/*
 * Defines the protobuf-net request that carries a session string, a login id and per-commodity
 * parameter groups. Its outer layout has the same tags 1 to 4 as DepositSetReq. Its GroupParam
 * adds CollectType as tag 4, which pushes FeeType, FeeSubType and Value to tags 5, 6 and 7. A
 * deposit group decoded with this layout would therefore put its fields in the wrong members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name = "HandlingChargesSetReq")]
	[Serializable]
	public class HandlingChargesSetReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _GroupCnt;

		/// <summary>
		/// ParamGroup exposes only a getter, so protobuf-net appends decoded tag-4 items to this
		/// one list instead of assigning a new one.
		/// </summary>
		private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();

		private IExtension extensionObject;

		/// <summary>
		/// This repeated member is optional, so a request with no groups puts no tag-4 bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(4, Name = "ParamGroup", DataFormat = DataFormat.Default)]
		public List<GroupParam> ParamGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ParamGroup;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HandlingChargesSetReq()
		{
		}

		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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
		/// This count is independent of ParamGroup.Count, and the class leaves the caller to set
		/// both, for example 2 after adding two groups.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "GroupCnt", DataFormat = DataFormat.TwosComplement)]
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
		/// SID is tag 1 and is written first even though it is declared after LoginId and GroupCnt.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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

		/// <summary>
		/// This lazily creates, when createIfMissing is true, the store that keeps unrecognised
		/// fields for re-encoding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// This nested contract has seven required members, each of which is written even when it
		/// holds 0.
		/// </summary>
		[ProtoContract(Name = "GroupParam")]
		[Serializable]
		public class GroupParam : IExtensible
		{
			private string _CommodityCode;

			private string _CommodityName;

			private int _ChargeType;

			/// <summary>
			/// Adding this member at tag 4 is the only structural difference from the deposit
			/// group.
			/// </summary>
			private int _CollectType;

			private int _FeeType;

			private int _FeeSubType;

			private int _Value;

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

			[ProtoMember(4, IsRequired = true, Name = "CollectType", DataFormat = DataFormat.TwosComplement)]
			public int CollectType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CollectType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CollectType = value;
				}
			}

			/// <summary>
			/// This is tag 5 here but tag 4 in the deposit messages' groups.
			/// </summary>
			[ProtoMember(5, IsRequired = true, Name = "FeeType", DataFormat = DataFormat.TwosComplement)]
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

			[ProtoMember(6, IsRequired = true, Name = "FeeSubType", DataFormat = DataFormat.TwosComplement)]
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

			/// <summary>
			/// This int uses TwosComplement, so a negative value encodes as a ten-byte varint. It
			/// is tag 7, the last of the group's tags.
			/// </summary>
			[ProtoMember(7, IsRequired = true, Name = "Value", DataFormat = DataFormat.TwosComplement)]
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

			/// <summary>
			/// protobuf-net reaches this group's own unknown-field store through this member.
			/// </summary>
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
