/*
 * Defines a protobuf-net request message carrying a session string, login number, a count, and a
 * repeated list of per-commodity entries. Each entry holds a code, a name, two integer type fields
 * and an integer value. The outer message uses tags 1 to 4, and each nested entry numbers its
 * fields 1 to 5 in its own tag space. Required fields are always written, even at zero or empty
 * values, while the list contributes one tag-4 record per entry. Unknown fields met while reading
 * are kept at both levels through separate extension objects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name = "TradeCountSetReq")]
	[Serializable]
	public class TradeCountSetReq : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TradeCountSetReq()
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

		/// <summary>
		/// Plain varint encoding, so a negative value costs ten bytes on the wire.
		/// </summary>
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
		/// Not computed from ParamGroup. A caller adding three entries sets this to 3 itself,
		/// because the class never recounts the list.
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
		/// Optional repeated field. When the list is empty, no tag-4 bytes are written and decoding
		/// leaves the list empty.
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string _SID;

		private int _LoginId;

		private int _GroupCnt;

		/// <summary>
		/// Created with the object and never reassigned, so entries added before serialization and
		/// entries decoded on read share this one list.
		/// </summary>
		private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();

		private IExtension extensionObject;

		/// <summary>
		/// Nested entry type; its tags 1 to 5 do not clash with the outer tags because each message
		/// has its own tag space.
		/// </summary>
		[ProtoContract(Name = "GroupParam")]
		[Serializable]
		public class GroupParam : IExtensible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public GroupParam()
			{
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

			/// <summary>
			/// The class applies no range check to FeeType or FeeSubType; any int is accepted and
			/// sent as a plain varint.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = "FeeType", DataFormat = DataFormat.TwosComplement)]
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

			[ProtoMember(4, IsRequired = true, Name = "FeeSubType", DataFormat = DataFormat.TwosComplement)]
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

			[ProtoMember(5, IsRequired = true, Name = "Value", DataFormat = DataFormat.TwosComplement)]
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				// Returns null when no unknown fields were stored and createIfMissing is false.
				// Otherwise it creates the store once and reuses it.
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private string _CommodityCode;

			private string _CommodityName;

			private int _FeeType;

			private int _FeeSubType;

			private int _Value;

			private IExtension extensionObject;
		}
	}
}
