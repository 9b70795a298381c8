/*
 * Defines a protobuf-net message with 25 required fields, tagged 1 through 25, that a caller fills
 * in before it is serialized to the wire. The strings are encoded as length-delimited UTF-8. The
 * int and long fields are encoded as plain varints. Each property is a thin wrapper over its own
 * private backing field, so setting one property never changes another. Unknown fields found while
 * reading are kept in a separate extension object, so they survive when the message is read and
 * written again.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	/// <summary>
	/// The contract Name fixes the message name that protobuf-net reports for schema purposes.
	/// [Serializable] also lets non-protobuf serializers that honour it copy the private fields,
	/// including the extension object.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CustomerLimitPositionQueryReq")]
	public class CustomerLimitPositionQueryReq : IExtensible
	{
		private string _SID;
		/// <summary>
		/// Tag 1 is the wire identity of this field. Changing any tag number here breaks
		/// compatibility with peers built from the same contract, while renaming the C# property or
		/// the Name value leaves the encoded bytes unchanged.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			// NoInlining stops the JIT from inlining this accessor. Each accessor in this class
			// carries the same attribute, so every read and write goes through a real call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SID = value;
			}
		}
		private int _LoginId;
		/// <summary>
		/// TwosComplement writes the value as an ordinary varint with no zigzag step. A LoginId of
		/// 150 takes two bytes after the tag, but any negative value, such as -1, is sign-extended
		/// to 64 bits and always takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginId = value;
			}
		}
		private int _MemberId;
		[ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MemberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._MemberId = value;
			}
		}
		private string _Org;
		/// <summary>
		/// Org and Org2 are separate fields with distinct tags 4 and 5, so a receiver can tell them
		/// apart even if both hold the same text.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"Org", DataFormat = DataFormat.Default)]
		public string Org
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Org;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Org = value;
			}
		}
		private string _Org2;
		[ProtoMember(5, IsRequired = true, Name=@"Org2", DataFormat = DataFormat.Default)]
		public string Org2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Org2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Org2 = value;
			}
		}
		private string _Brk;
		/// <summary>
		/// Brk and Brk2 follow the same pattern as Org and Org2, with tags 6 and 7.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"Brk", DataFormat = DataFormat.Default)]
		public string Brk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Brk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Brk = value;
			}
		}
		private string _Brk2;
		[ProtoMember(7, IsRequired = true, Name=@"Brk2", DataFormat = DataFormat.Default)]
		public string Brk2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Brk2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Brk2 = value;
			}
		}
		private int _QueryType;
		/// <summary>
		/// QueryType is a bare int with no enum attached. Any value, including ones the receiver
		/// does not recognise, is written and read back unchanged.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = DataFormat.TwosComplement)]
		public int QueryType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._QueryType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._QueryType = value;
			}
		}
		private long _BeginDate;
		/// <summary>
		/// BeginDate and EndDate are 64-bit varints, so values above int.MaxValue encode without
		/// truncation. Nothing in this class checks that BeginDate is not after EndDate.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = DataFormat.TwosComplement)]
		public long BeginDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BeginDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BeginDate = value;
			}
		}
		private long _EndDate;
		[ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._EndDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._EndDate = value;
			}
		}
		private string _LoginAccount;
		[ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = DataFormat.Default)]
		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginAccount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginAccount = value;
			}
		}
		private string _CustomerName;
		[ProtoMember(12, IsRequired = true, Name=@"CustomerName", DataFormat = DataFormat.Default)]
		public string CustomerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CustomerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CustomerName = value;
			}
		}
		private int _OperatorId;
		[ProtoMember(13, IsRequired = true, Name=@"OperatorId", DataFormat = DataFormat.TwosComplement)]
		public int OperatorId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OperatorId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OperatorId = value;
			}
		}
		private int _OperateType;
		[ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = DataFormat.TwosComplement)]
		public int OperateType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OperateType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OperateType = value;
			}
		}
		private int _CommodityID;
		/// <summary>
		/// CommodityID, OpenDirection, UserType, OrderType and ProcessStatus are all plain ints
		/// under TwosComplement, so the same ten-byte cost applies to each if a negative value is
		/// sent.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name=@"CommodityID", DataFormat = DataFormat.TwosComplement)]
		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CommodityID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CommodityID = value;
			}
		}
		private int _OpenDirection;
		[ProtoMember(16, IsRequired = true, Name=@"OpenDirection", DataFormat = DataFormat.TwosComplement)]
		public int OpenDirection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OpenDirection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OpenDirection = value;
			}
		}
		private int _UserType;
		[ProtoMember(17, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UserType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._UserType = value;
			}
		}
		private int _OrderType;
		[ProtoMember(18, IsRequired = true, Name=@"OrderType", DataFormat = DataFormat.TwosComplement)]
		public int OrderType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OrderType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OrderType = value;
			}
		}
		private int _ProcessStatus;
		[ProtoMember(19, IsRequired = true, Name=@"ProcessStatus", DataFormat = DataFormat.TwosComplement)]
		public int ProcessStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ProcessStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ProcessStatus = value;
			}
		}
		private int _BeginRow;
		/// <summary>
		/// BeginRow and EndRow are stored independently. This class does not enforce any ordering
		/// or range between them, so any such rule must be applied by the code that fills the
		/// request.
		/// </summary>
		[ProtoMember(20, IsRequired = true, Name=@"BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BeginRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BeginRow = value;
			}
		}
		private int _EndRow;
		[ProtoMember(21, IsRequired = true, Name=@"EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._EndRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._EndRow = value;
			}
		}
		private string _SortColumn;
		/// <summary>
		/// SortColumn and SortMode are free-form strings copied to the wire as given, with no
		/// validation in this class.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name=@"SortColumn", DataFormat = DataFormat.Default)]
		public string SortColumn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SortColumn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SortColumn = value;
			}
		}
		private string _SortMode;
		[ProtoMember(23, IsRequired = true, Name=@"SortMode", DataFormat = DataFormat.Default)]
		public string SortMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SortMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SortMode = value;
			}
		}
		private int _OrgType;
		/// <summary>
		/// OrgType and BrkType use the last two tags, 24 and 25. A new field added to this contract
		/// needs a tag that no existing member already uses.
		/// </summary>
		[ProtoMember(24, IsRequired = true, Name=@"OrgType", DataFormat = DataFormat.TwosComplement)]
		public int OrgType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OrgType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OrgType = value;
			}
		}
		private int _BrkType;
		[ProtoMember(25, IsRequired = true, Name=@"BrkType", DataFormat = DataFormat.TwosComplement)]
		public int BrkType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BrkType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BrkType = value;
			}
		}
		/// <summary>
		/// This field holds the store for fields that arrived on the wire with tags this contract
		/// does not declare. It stays null until protobuf-net asks for it with createIfMissing set
		/// to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The IExtensible member is implemented explicitly, so it can only be reached through the
		/// interface, which is how protobuf-net calls it during reads and writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The helper passes the field by reference so that, when createIfMissing is true and
			// the field is still null, it can create the extension store and assign it back into
			// this instance. With createIfMissing false it returns whatever is stored, which may
			// be null.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
