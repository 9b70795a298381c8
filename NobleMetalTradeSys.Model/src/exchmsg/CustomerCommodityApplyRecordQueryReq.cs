/*
 * Describes a filtered, paged, sorted query over customer commodity application records. A
 * date-type selector with two 64-bit bounds, the strings Org and OrgX, a login account and a
 * status code narrow the records. BeginRow and EndRow pick the slice of results, and SortColumn
 * and SortMode order them. All thirteen members, tags 1 to 13, are required, so the serializer
 * writes every one, zeros included.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "CustomerCommodityApplyRecordQueryReq")]
	public class CustomerCommodityApplyRecordQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		/// <summary>
		/// QueryDateType is an integer selector sent as is. This class attaches no meaning to its
		/// values and does not compare BeginDate with EndDate.
		/// </summary>
		private int _QueryDateType;

		/// <summary>
		/// BeginDate and EndDate are zigzag longs, so 1 encodes as varint 2 and -1 as varint 1; the
		/// sign is kept at small cost.
		/// </summary>
		private long _BeginDate;

		private long _EndDate;

		/// <summary>
		/// Org and OrgX are independent strings under tags 6 and 7. Nothing here derives one from
		/// the other.
		/// </summary>
		private string _Org;

		private string _OrgX;

		private string _LoginAccount;

		/// <summary>
		/// Status is a raw integer code, zigzag-encoded, and its values are not constrained here.
		/// </summary>
		private int _Status;

		/// <summary>
		/// BeginRow and EndRow carry the requested row window as two ints. The class does not
		/// enforce BeginRow ≤ EndRow, so the ordering is up to the caller.
		/// </summary>
		private int _BeginRow;

		private int _EndRow;

		/// <summary>
		/// SortColumn and SortMode are free strings sent verbatim as UTF-8. No list of allowed
		/// columns or modes is checked here.
		/// </summary>
		private string _SortColumn;

		private string _SortMode;

		private IExtension extensionObject;

		/// <summary>
		/// The session string takes tag 1 in every request here, ahead of the login id at tag 2.
		/// </summary>
		[ProtoMember(1, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
		public string SID
		{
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

		[ProtoMember(2, Name = "LoginId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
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

		[ProtoMember(3, Name = "QueryDateType", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int QueryDateType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._QueryDateType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._QueryDateType = value;
			}
		}

		[ProtoMember(4, Name = "BeginDate", DataFormat = DataFormat.ZigZag, IsRequired = true)]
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

		[ProtoMember(5, Name = "EndDate", DataFormat = DataFormat.ZigZag, IsRequired = true)]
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

		[ProtoMember(6, Name = "Org", DataFormat = DataFormat.Default, IsRequired = true)]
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

		[ProtoMember(7, Name = "OrgX", DataFormat = DataFormat.Default, IsRequired = true)]
		public string OrgX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._OrgX;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._OrgX = value;
			}
		}

		[ProtoMember(8, Name = "LoginAccount", DataFormat = DataFormat.Default, IsRequired = true)]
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

		[ProtoMember(9, Name = "Status", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Status = value;
			}
		}

		[ProtoMember(10, Name = "BeginRow", DataFormat = DataFormat.ZigZag, IsRequired = true)]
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

		[ProtoMember(11, Name = "EndRow", DataFormat = DataFormat.ZigZag, IsRequired = true)]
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

		[ProtoMember(12, Name = "SortColumn", DataFormat = DataFormat.Default, IsRequired = true)]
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

		[ProtoMember(13, Name = "SortMode", DataFormat = DataFormat.Default, IsRequired = true)]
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

		/// <summary>
		/// Passing false returns null when no unknown field was read. Passing true stores a new
		/// empty extension in the field and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
