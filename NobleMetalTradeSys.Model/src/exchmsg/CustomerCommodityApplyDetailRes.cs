/*
 * Carries the response to the detail request: return code, session string, login id, two paging
 * values, an optional commodity-group string and a repeated list of nested CommodityInfo entries.
 * protobuf-net fills the scalar fields through their setters and adds entries to the get-only
 * list. Fields it does not recognise go to the extension object, so they survive a read followed
 * by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using ProtoBuf;

namespace exchmsg;

[Serializable]
[ProtoContract(Name = "CustomerCommodityApplyDetailRes")]
public class CustomerCommodityApplyDetailRes : IExtensible
{
	private int retCode;

	private string sid;

	private int loginId;

	private int packageFlag;

	private int packageNum;

	/// <summary>
	/// No initializer sets this field, so it starts as null even though its declared DefaultValue
	/// is the empty string.
	/// </summary>
	private string commodityGroup;

	/// <summary>
	/// The list is never replaced, so deserializing into an instance that is already filled appends
	/// to its entries.
	/// </summary>
	private readonly List<CommodityInfo> commodityInfoList = new List<CommodityInfo>();

	private IExtension extensionObject;

	[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
	public int RetCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return retCode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			retCode = value;
		}
	}

	[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
	public string SID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return sid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			sid = value;
		}
	}

	[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
	public int LoginId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return loginId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			loginId = value;
		}
	}

	[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
	public int PackageFlag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return packageFlag;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			packageFlag = value;
		}
	}

	[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
	public int PackageNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return packageNum;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			packageNum = value;
		}
	}

	/// <summary>
	/// Field 6 is optional with a default of the empty string. protobuf-net skips writing it when
	/// the value equals that default, so a reader cannot tell an empty group from one that was
	/// never set.
	/// </summary>
	[DefaultValue("")]
	[ProtoMember(6, IsRequired = false, Name = "CommodityGroup", DataFormat = DataFormat.Default)]
	public string CommodityGroup
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return commodityGroup;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			commodityGroup = value;
		}
	}

	/// <summary>
	/// Each CommodityInfo is written in list order as a separate length-prefixed field 7 entry. An
	/// empty list adds no bytes.
	/// </summary>
	[ProtoMember(7, Name = "CommodityInfoList", DataFormat = DataFormat.Default)]
	public List<CommodityInfo> CommodityInfoList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return commodityInfoList;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CustomerCommodityApplyDetailRes()
	{
	}

	/// <summary>
	/// Numbered from 1 within its own message, independently of the outer message's fields.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CommodityInfo")]
	public class CommodityInfo : IExtensible
	{
		private int commodityId;

		private string commodityName;

		private int isNew;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "CommodityID", DataFormat = DataFormat.TwosComplement)]
		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityId = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "CommodityName", DataFormat = DataFormat.Default)]
		public string CommodityName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityName = value;
			}
		}

		/// <summary>
		/// IsNew is an int, not a bool, and any value is carried as it is. For example, 2 is
		/// written as varint byte 0x02 under tag 0x18 (field 3 shifted left 3, wire type 0).
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "IsNew", DataFormat = DataFormat.TwosComplement)]
		public int IsNew
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isNew;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isNew = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommodityInfo()
		{
		}
	}
}
