/*
 * Defines the protobuf-net request that carries a session string, a login id and a list of
 * per-commodity parameter groups. The caller sets SID, LoginId and GroupCnt and then adds
 * GroupParam entries to ParamGroup. protobuf-net lays the fields out by tag number (1 to 4), not
 * by the order the properties are declared here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name = "DepositSetReq")]
	[Serializable]
	public class DepositSetReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _GroupCnt;

		/// <summary>
		/// This list is never replaced because ParamGroup has no setter, so protobuf-net fills
		/// repeated field 4 by adding items to this instance. Decoding into an object that already
		/// holds entries appends to them.
		/// </summary>
		private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();

		/// <summary>
		/// Keeps any fields whose tags this contract does not declare, so they survive a
		/// decode-then-encode round trip; it stays null until it is first requested.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// This member is not required, so an empty list writes no tag-4 bytes at all.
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
		public DepositSetReq()
		{
		}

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
		/// Nothing here derives this from ParamGroup.Count, so the sender keeps the two in step,
		/// for example setting 3 after adding three groups.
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
		/// protobuf-net calls this to reach the unknown-field store. With createIfMissing false it
		/// may return null; with true it creates the store on first use and keeps it in
		/// extensionObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// As a nested type, it is distinct from every other GroupParam even where the fields
		/// match. Its tags run 1 to 6, and CommodityCode is tag 1 although it is declared last.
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

			private IExtension extensionObject;

			/// <summary>
			/// IsRequired makes protobuf-net write the required int members even when they hold 0.
			/// </summary>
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
