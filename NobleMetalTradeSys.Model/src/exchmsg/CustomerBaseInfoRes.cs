/*
 * Message declared as a protobuf-net contract. Tags 1 to 5 are required scalars (RetCode, SID,
 * LoginId, PackageFlag, PackageNum), and tag 6 repeats nested GroupInfo entries. Each GroupInfo
 * entry is encoded as its own sub-message. The outer class and GroupInfo each keep a separate
 * extension store for unknown tags. The code only stores PackageFlag and PackageNum and does not
 * check them against the list contents.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "CustomerBaseInfoRes")]
	public class CustomerBaseInfoRes : IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// Created once with the object and never replaced, so CustomerGroup is never null. The
		/// property has no setter, so protobuf-net adds decoded GroupInfo items to this same list.
		/// Reading into an instance that already holds items appends to them rather than replacing
		/// them.
		/// </summary>
		private readonly List<CustomerBaseInfoRes.GroupInfo> _CustomerGroup = new List<CustomerBaseInfoRes.GroupInfo>();
		private IExtension extensionObject;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds 0. TwosComplement
		/// encodes it as a plain varint, so a negative code costs ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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
		/// Required like the other scalars, so a value of 0 is still written explicitly.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PackageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PackageFlag = value;
			}
		}
		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PackageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PackageNum = value;
			}
		}
		/// <summary>
		/// This field is not marked required. An empty list writes nothing at tag 6, and a message
		/// that lacks tag 6 leaves the list empty.
		/// </summary>
		[ProtoBuf.ProtoMember(6, Name = "CustomerGroup", DataFormat = DataFormat.Default)]
		public List<CustomerBaseInfoRes.GroupInfo> CustomerGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CustomerGroup;
			}
		}
		/// <summary>
		/// Passes the field by reference so the shared helper can create the store on first use,
		/// when createIfMissing is true, and assign it back into extensionObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Nested contract for one CustomerGroup entry. Its tags 1 to 5 are numbered independently
		/// of the outer message's tags.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "GroupInfo")]
		public class GroupInfo : IExtensible
		{
			private int _UserId;
			private string _LoginAccount;
			private string _CustomerName;
			private int _MonitorGroupId;
			private string _MonitorGroupName;
			private IExtension extensionObject;
			/// <summary>
			/// UserId and MonitorGroupId are required ints, so each entry writes them even when
			/// they are 0.
			/// </summary>
			[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
			public int UserId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _UserId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_UserId = value;
				}
			}
			[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
			public string LoginAccount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _LoginAccount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_LoginAccount = value;
				}
			}
			[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
			public string CustomerName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CustomerName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CustomerName = value;
				}
			}
			[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "MonitorGroupId", DataFormat = DataFormat.TwosComplement)]
			public int MonitorGroupId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _MonitorGroupId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_MonitorGroupId = value;
				}
			}
			[ProtoBuf.ProtoMember(5, IsRequired = true, Name = "MonitorGroupName", DataFormat = DataFormat.Default)]
			public string MonitorGroupName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _MonitorGroupName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_MonitorGroupName = value;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
