/*
 * Protobuf-net request message with fifteen required fields at tags 1 to 15. They are SID and
 * LoginId; the integer selectors MemberId, QueryDateType and PositionType; a date range as two
 * longs; a row window as two ints; sort settings as two strings; and four further strings, Org,
 * Org2, Brk and Brk2. The class only stores values. Nothing checks that BeginDate comes before
 * EndDate or that BeginRow is at most EndRow, so the receiver gets whatever was set.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="CsOfBkTradeReportQueryReq")]
	public class CsOfBkTradeReportQueryReq : IExtensible
	{
		/// <summary>
		/// Each backing field keeps its default (null for strings, zero for numbers) until a setter
		/// or deserialization assigns it.
		/// </summary>
		private string _sid;
		private int _loginId;
		private int _memberId;
		private int _queryDateType;
		private int _positionType;
		private long _beginDate;
		private long _endDate;
		private int _beginRow;
		private int _endRow;
		private string _sortMode;
		private string _sortColumn;
		private string _org;
		private string _org2;
		private string _brk;
		private string _brk2;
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
		[ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
		public int MemberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _memberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_memberId = value;
			}
		}
		/// <summary>
		/// QueryDateType and PositionType are plain ints, and their allowed values are not enforced
		/// here. Like MemberId, both are required, so a 0 is still written to the wire and not
		/// skipped.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="QueryDateType", DataFormat=DataFormat.TwosComplement)]
		public int QueryDateType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _queryDateType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_queryDateType = value;
			}
		}
		[ProtoMember(5, IsRequired=true, Name="PositionType", DataFormat=DataFormat.TwosComplement)]
		public int PositionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _positionType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_positionType = value;
			}
		}
		/// <summary>
		/// BeginDate and EndDate are 64-bit plain varints. A small value such as 20 fits in one
		/// byte, while any negative value takes ten.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
		public long BeginDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _beginDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_beginDate = value;
			}
		}
		[ProtoMember(7, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
		public long EndDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _endDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_endDate = value;
			}
		}
		/// <summary>
		/// BeginRow and EndRow bound the row window exactly as given. If tags 8 and 9 were swapped,
		/// the receiver would read the two bounds reversed.
		/// </summary>
		[ProtoMember(8, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _beginRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_beginRow = value;
			}
		}
		[ProtoMember(9, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _endRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_endRow = value;
			}
		}
		/// <summary>
		/// SortMode and SortColumn pass through as strings, with no check against any list of
		/// allowed values or columns.
		/// </summary>
		[ProtoMember(10, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
		public string SortMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sortMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sortMode = value;
			}
		}
		[ProtoMember(11, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
		public string SortColumn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sortColumn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sortColumn = value;
			}
		}
		/// <summary>
		/// Org, Org2, Brk and Brk2 sit at tags 12 to 15. The wire layout follows the tag numbers,
		/// not the declaration order, so any new field must take tag 16 or higher.
		/// </summary>
		[ProtoMember(12, IsRequired=true, Name="Org", DataFormat=DataFormat.Default)]
		public string Org
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _org;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_org = value;
			}
		}
		[ProtoMember(13, IsRequired=true, Name="Org2", DataFormat=DataFormat.Default)]
		public string Org2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _org2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_org2 = value;
			}
		}
		[ProtoMember(14, IsRequired=true, Name="Brk", DataFormat=DataFormat.Default)]
		public string Brk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _brk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_brk = value;
			}
		}
		[ProtoMember(15, IsRequired=true, Name="Brk2", DataFormat=DataFormat.Default)]
		public string Brk2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _brk2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_brk2 = value;
			}
		}
		/// <summary>
		/// Returns the lazily created extension buffer. Any tag this class does not declare, such
		/// as a tag above 15, is kept there instead of being dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
