/*
 * Protobuf-net response message whose required scalars RetCode, SID, LoginId, PackageFlag and
 * PackageNum sit at tags 1 to 5. Tag 6 is a repeated list of CommodityClassItem entries, each
 * pairing a numeric id with a name. Deserializing fills the list through its getter, because the
 * property has no setter. Each class keeps its own extension buffer, so unknown tags inside an
 * item stay with that item and not with the outer message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="CommodityClassQueryRes")]
	public class CommodityClassQueryRes : IExtensible
	{
		/// <summary>
		/// Nested item type whose tag numbering starts again at 1. Its tags cannot clash with the
		/// outer message's tags because each item is written as a separate embedded message.
		/// </summary>
		[Serializable]
		[ProtoContract(Name="CommodityClassItem")]
		public class CommodityClassItem : IExtensible
		{
			private int _commodityClassId;
			private string _commodityClassName;
			private IExtension _extensionObject;
			[ProtoMember(1, IsRequired=true, Name="CommodityClassId", DataFormat=DataFormat.TwosComplement)]
			public int CommodityClassId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _commodityClassId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_commodityClassId = value;
				}
			}
			[ProtoMember(2, IsRequired=true, Name="CommodityClassName", DataFormat=DataFormat.Default)]
			public string CommodityClassName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _commodityClassName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_commodityClassName = value;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
			}
		}
		private int _retCode;
		private string _sid;
		private int _loginId;
		private int _packageFlag;
		private int _packageNum;
		/// <summary>
		/// Created once with the response and never replaced. Because the field is readonly, the
		/// getter never returns null, so callers add items to this list directly rather than
		/// assigning a new one.
		/// </summary>
		private readonly List<CommodityClassQueryRes.CommodityClassItem> _commodityClassGroup = new List<CommodityClassQueryRes.CommodityClassItem>();
		private IExtension _extensionObject;
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_retCode = value;
			}
		}
		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sid = value;
			}
		}
		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loginId = value;
			}
		}
		/// <summary>
		/// PackageFlag and PackageNum are required, so each is written even when it is 0. Neither
		/// value is range-checked here.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _packageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_packageFlag = value;
			}
		}
		[ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _packageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_packageNum = value;
			}
		}
		/// <summary>
		/// This field is not marked required. With zero items nothing is written for tag 6, and
		/// reading a message with no items leaves the list empty. Reading into an instance that
		/// already has items appends to them and does not replace them.
		/// </summary>
		[ProtoMember(6, Name="CommodityClassGroup", DataFormat=DataFormat.Default)]
		public List<CommodityClassQueryRes.CommodityClassItem> CommodityClassGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _commodityClassGroup;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
