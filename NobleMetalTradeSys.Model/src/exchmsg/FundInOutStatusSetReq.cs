/*
 * Defines a protobuf-net request message: a session string, a login number, a count, and a
 * repeated list of integer type/value pairs. A caller fills it and passes it to a serializer. Tags
 * 1 to 3 are marked required, so protobuf-net writes them even when they hold default values such
 * as 0 or an empty string. Tag 4 is written once per list entry and is left out entirely when the
 * list is empty. Fields not declared here that appear while reading are kept in the extension
 * store, so they can be written back out.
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
	[ProtoContract(Name = "FundInOutStatusSetReq")]
	[Serializable]
	public class FundInOutStatusSetReq : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FundInOutStatusSetReq()
		{
		}

		/// <summary>
		/// Tag 1, written as a length-prefixed UTF-8 string because DataFormat.Default on a string
		/// means length-delimited encoding.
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
		/// TwosComplement writes the int as a plain varint, so a negative login number takes ten
		/// bytes on the wire instead of the shorter zigzag form.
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
		/// Nothing in this class ties this count to ParamGroup.Count. The caller sets it directly,
		/// for example to 2 after adding two entries.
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
		/// Getter only. Callers add entries to this same list, and protobuf-net appends decoded
		/// entries into it rather than replacing it.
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
			// With createIfMissing false this returns null when no unknown fields were read. With
			// true it creates the store once and reuses it on later calls.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string _SID;

		private int _LoginId;

		private int _GroupCnt;

		/// <summary>
		/// Readonly and created with the object, so ParamGroup is never null and a message with no
		/// tag-4 records reads back as an empty list.
		/// </summary>
		private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();

		private IExtension extensionObject;

		/// <summary>
		/// Nested message whose tags restart at 1, because a nested message has its own tag space
		/// separate from the outer one.
		/// </summary>
		[ProtoContract(Name = "GroupParam")]
		[Serializable]
		public class GroupParam : IExtensible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public GroupParam()
			{
			}

			[ProtoMember(1, IsRequired = true, Name = "MarketParamType", DataFormat = DataFormat.TwosComplement)]
			public int MarketParamType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _MarketParamType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_MarketParamType = value;
				}
			}

			/// <summary>
			/// Both integers of a pair use plain varints. The class applies no range check, so any
			/// int is accepted and sent.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = "MarketParamValue", DataFormat = DataFormat.TwosComplement)]
			public int MarketParamValue
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _MarketParamValue;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_MarketParamValue = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private int _MarketParamType;

			private int _MarketParamValue;

			private IExtension extensionObject;
		}
	}
}
