/*
 * Defines a protobuf-net request message with a session and login pair, a member id, a date-type
 * code with begin and end dates, a row window, sort settings and four filter strings. Each
 * property wraps one private field under a fixed field number from 1 to 14, and every one of them
 * is marked required. No field is checked here. Rules such as BeginRow not exceeding EndRow are
 * left to whoever builds or handles the request.
 */
namespace exchmsg
{
	using ProtoBuf;
	using System;

	/// <summary>
	/// The contract name only matters to schema generation. On the wire, fields are identified by
	/// number alone, so renumbering a member breaks peers that still use the old numbers.
	/// </summary>
	[Serializable, ProtoContract(Name = @"OrgBrokerAccountQueryOptimizeReq")]
	public class OrgBrokerAccountQueryOptimizeReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		private int _QueryDateType;
		/// <summary>
		/// BeginDate and EndDate are 64-bit varints under TwosComplement, so a negative value costs
		/// ten bytes on the wire. This class does not fix their unit.
		/// </summary>
		private long _BeginDate;
		private long _EndDate;
		private int _BeginRow;
		private int _EndRow;
		private string _SortMode;
		private string _SortColumn;
		private string _Org;
		private string _OrgX;
		private string _Brk;
		private string _BrkX;
		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds its default. A LoginId
		/// or MemberId of zero therefore still appears in the encoded bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			get
			{
				return this._MemberId;
			}
			set
			{
				this._MemberId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get
			{
				return this._QueryDateType;
			}
			set
			{
				this._QueryDateType = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = DataFormat.TwosComplement)]
		public long BeginDate
		{
			get
			{
				return this._BeginDate;
			}
			set
			{
				this._BeginDate = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				this._EndDate = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			get
			{
				return this._BeginRow;
			}
			set
			{
				this._BeginRow = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			get
			{
				return this._EndRow;
			}
			set
			{
				this._EndRow = value;
			}
		}

		/// <summary>
		/// SortMode and SortColumn are free text. Nothing here limits them to known values, so the
		/// receiving side decides what an empty or unknown value means.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = @"SortMode", DataFormat = DataFormat.Default)]
		public string SortMode
		{
			get
			{
				return this._SortMode;
			}
			set
			{
				this._SortMode = value;
			}
		}

		[ProtoMember(10, IsRequired = true, Name = @"SortColumn", DataFormat = DataFormat.Default)]
		public string SortColumn
		{
			get
			{
				return this._SortColumn;
			}
			set
			{
				this._SortColumn = value;
			}
		}

		/// <summary>
		/// Org, OrgX, Brk and BrkX are four separate string fields at numbers 11 to 14. A further
		/// filter needs a new unused number rather than reusing one of these.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = @"Org", DataFormat = DataFormat.Default)]
		public string Org
		{
			get
			{
				return this._Org;
			}
			set
			{
				this._Org = value;
			}
		}

		[ProtoMember(12, IsRequired = true, Name = @"OrgX", DataFormat = DataFormat.Default)]
		public string OrgX
		{
			get
			{
				return this._OrgX;
			}
			set
			{
				this._OrgX = value;
			}
		}

		[ProtoMember(13, IsRequired = true, Name = @"Brk", DataFormat = DataFormat.Default)]
		public string Brk
		{
			get
			{
				return this._Brk;
			}
			set
			{
				this._Brk = value;
			}
		}

		[ProtoMember(14, IsRequired = true, Name = @"BrkX", DataFormat = DataFormat.Default)]
		public string BrkX
		{
			get
			{
				return this._BrkX;
			}
			set
			{
				this._BrkX = value;
			}
		}

		/// <summary>
		/// Same unknown-field store as in the other messages: it is created lazily only when
		/// createIfMissing is true, and it lets unrecognised fields pass through unchanged.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
