/*
 * Protobuf-net data contract for one response message: five scalar header fields and a repeated
 * nested record type, each bound to a wire field number by its ProtoMember attribute. No method
 * here does work of its own; the serializer drives everything, calling the setters while reading a
 * stream and the getters while writing one. It fills CustomDepositList through its getter, because
 * that property has no setter. Both classes keep an extension object, so fields whose numbers are
 * not declared here survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CustomDynamicDepositExamQueryRes")]
	public class CustomDynamicDepositExamQueryRes : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Nested record type, serialized as a length-delimited sub-message inside field 6 of the
		/// outer message; its field numbers 1 to 13 form their own numbering space, separate from
		/// the outer message's.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CustomDepositInfo")]
		public class CustomDepositInfo : global::ProtoBuf.IExtensible
		{
			private string _LoginAccount;

			private int _UserId;

			private string _CustomerName;

			private int _MemberId;

			private string _MemberNum;

			private string _MemberName;

			private string _OperateAccount;

			private long _OperateTime;

			private int _CommodityClassId;

			private string _CommodityClassName;

			private double _NewDepositRatio;

			private string _ChangeFlag;

			private string _BatchNum;

			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// The serializer calls this empty constructor to create each record before assigning
			/// members, so every field holds null, 0 or 0.0 until a matching field arrives from the
			/// stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CustomDepositInfo()
			{
			}

			/// <summary>
			/// IsRequired = true makes protobuf-net write this member even when it holds its
			/// default value. The field number, not the property name, identifies the value on the
			/// wire, so renumbering breaks compatibility with existing senders and receivers.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

			/// <summary>
			/// TwosComplement writes the int as a plain varint: 300 becomes the two bytes 0xAC
			/// 0x02, while any negative value, such as -1, is sign-extended to 64 bits and takes
			/// ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MemberId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _MemberId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_MemberId = value;
				}
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberNum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _MemberNum;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_MemberNum = value;
				}
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _MemberName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_MemberName = value;
				}
			}

			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "OperateAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string OperateAccount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _OperateAccount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_OperateAccount = value;
				}
			}

			/// <summary>
			/// The long is written as a varint in the same way, so larger values take more bytes,
			/// up to ten; this code fixes no unit or epoch, and the value passes through unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "OperateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long OperateTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _OperateTime;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_OperateTime = value;
				}
			}

			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "CommodityClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityClassId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CommodityClassId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CommodityClassId = value;
				}
			}

			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CommodityClassName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CommodityClassName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CommodityClassName = value;
				}
			}

			/// <summary>
			/// NewDepositRatio is the only floating-point member; the accessors store and return it
			/// exactly as set, with no rounding or range check.
			/// </summary>
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "NewDepositRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double NewDepositRatio
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _NewDepositRatio;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_NewDepositRatio = value;
				}
			}

			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "ChangeFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string ChangeFlag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _ChangeFlag;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_ChangeFlag = value;
				}
			}

			[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = "BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string BatchNum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _BatchNum;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_BatchNum = value;
				}
			}

			/// <summary>
			/// Gives protobuf-net access to the per-instance buffer of unrecognised fields.
			/// Extensible.GetExtensionObject creates that buffer only when createIfMissing is true;
			/// otherwise it returns whatever is already stored, which is null until a buffer has
			/// been created.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// The outer header fields have no defaults of their own, so a freshly constructed response
		/// reports 0 for RetCode and null for SID until a value is set or read.
		/// </summary>
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _PackageFlag;

		private int _PackageNum;

		/// <summary>
		/// Created once and readonly, so the same list instance lives as long as the object.
		/// Deserializing adds records to it rather than replacing it, and a list that already holds
		/// items keeps them.
		/// </summary>
		private readonly List<CustomDynamicDepositExamQueryRes.CustomDepositInfo> _CustomDepositList = new List<CustomDynamicDepositExamQueryRes.CustomDepositInfo>();

		private global::ProtoBuf.IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomDynamicDepositExamQueryRes()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Not marked required, so an empty list puts nothing on the wire. Otherwise each record is
		/// written, in list order, as its own field-6 entry with tag byte 0x32, that is (6 &lt;&lt;
		/// 3) | 2 for a length-delimited value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = "CustomDepositList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CustomDynamicDepositExamQueryRes.CustomDepositInfo> CustomDepositList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CustomDepositList;
			}
		}

		/// <summary>
		/// Same extension hook as the nested record, but this buffer is kept separately for the
		/// outer message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
