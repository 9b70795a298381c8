/*
 * Protobuf-net request message with required values SID, LoginId, OperationType and
 * TradeCommodityClassId at tags 1 to 4, then a repeated tag 5 of DeliveryCommoditys entries. Each
 * entry carries a DeliveryCommodityId, a Status and a 64-bit seqid. The property has no setter and
 * the list is created with the object, so callers fill the list through the DeliveryCommodity
 * getter before serializing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="SetRlDeliveryCommodityReq")]
	public class SetRlDeliveryCommodityReq : IExtensible
	{
		/// <summary>
		/// Nested entry type, serialized as one embedded message per list element. Its tags 1 to 3
		/// apply only inside the entry.
		/// </summary>
		[Serializable]
		[ProtoContract(Name="DeliveryCommoditys")]
		public class DeliveryCommoditys : IExtensible
		{
			private int _deliveryCommodityId;
			private int _status;
			private long _seqid;
			private IExtension _extensionObject;
			[ProtoMember(1, IsRequired=true, Name="DeliveryCommodityId", DataFormat=DataFormat.TwosComplement)]
			public int DeliveryCommodityId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _deliveryCommodityId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_deliveryCommodityId = value;
				}
			}
			/// <summary>
			/// Status is a plain int with no range enforced here. Because it is required, a 0 is
			/// written and not skipped.
			/// </summary>
			[ProtoMember(2, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
			public int Status
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _status;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_status = value;
				}
			}
			/// <summary>
			/// The property and its wire name are both the lowercase seqid. Only tag 3 goes on the
			/// wire, so renaming the property does not change what the receiver reads.
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="seqid", DataFormat=DataFormat.TwosComplement)]
			public long seqid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _seqid;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_seqid = value;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
			}
		}
		private string _sid;
		private int _loginId;
		private int _operationType;
		private int _tradeCommodityClassId;
		/// <summary>
		/// Readonly and created with the request, so DeliveryCommodity never returns null. An empty
		/// list writes no tag 5 at all.
		/// </summary>
		private readonly List<SetRlDeliveryCommodityReq.DeliveryCommoditys> _deliveryCommodity = new List<SetRlDeliveryCommodityReq.DeliveryCommoditys>();
		private IExtension _extensionObject;
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(3, IsRequired=true, Name="OperationType", DataFormat=DataFormat.TwosComplement)]
		public int OperationType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _operationType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_operationType = value;
			}
		}
		[ProtoMember(4, IsRequired=true, Name="TradeCommodityClassId", DataFormat=DataFormat.TwosComplement)]
		public int TradeCommodityClassId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tradeCommodityClassId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tradeCommodityClassId = value;
			}
		}
		/// <summary>
		/// Optional repeated field. Deserializing appends each entry it reads to this same list, so
		/// a reused instance keeps entries from an earlier read.
		/// </summary>
		[ProtoMember(5, Name="DeliveryCommodity", DataFormat=DataFormat.Default)]
		public List<SetRlDeliveryCommodityReq.DeliveryCommoditys> DeliveryCommodity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _deliveryCommodity;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
