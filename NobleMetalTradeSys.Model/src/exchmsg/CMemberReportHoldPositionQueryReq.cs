/*
 * Holds the parameters of a hold-position report query as a protobuf-net contract so it can be
 * sent over the wire. It carries a session string, login, member and user ids, a date-type code
 * with begin and end dates, a row window, sort settings and a report user type. Each property only
 * reads or writes its backing field, with no checks. The ProtoMember numbers, not the property
 * names, identify fields on the wire, so they must match the peer's definition.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="CMemberReportHoldPositionQueryReq")]
	public class CMemberReportHoldPositionQueryReq : IExtensible
	{
		private string sid;

		private int loginId;

		private int memberId;

		private int queryDateType;

		private long beginDate;

		private long endDate;

		private int userId;

		private int beginRow;

		private int endRow;

		private string sortMode;

		private string sortColumn;

		private int reportUserType;

		/// <summary>
		/// Keeps fields read from the stream whose numbers this class doesn't declare, so they
		/// survive a deserialize-then-serialize round trip; it stays null until protobuf-net asks
		/// for it with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it equals its type's default,
		/// such as 0 for the numeric members below.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// TwosComplement encodes the int as a plain varint: 5 takes one byte, but a negative value
		/// such as -1 is sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
		public int MemberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return memberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				memberId = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="QueryDateType", DataFormat=DataFormat.TwosComplement)]
		public int QueryDateType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return queryDateType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				queryDateType = value;
			}
		}

		/// <summary>
		/// The dates are 64-bit and pass through unchanged; nothing here checks that BeginDate is
		/// not after EndDate or reads them against QueryDateType.
		/// </summary>
		[ProtoMember(5, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
		public long BeginDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return beginDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				beginDate = value;
			}
		}

		[ProtoMember(6, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
		public long EndDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return endDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				endDate = value;
			}
		}

		[ProtoMember(7, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userId = value;
			}
		}

		/// <summary>
		/// BeginRow and EndRow are stored as given, with no range or ordering check, so a negative
		/// value or a begin above the end is sent as is.
		/// </summary>
		[ProtoMember(8, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return beginRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				beginRow = value;
			}
		}

		[ProtoMember(9, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return endRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				endRow = value;
			}
		}

		/// <summary>
		/// The sort strings are written as length-prefixed UTF-8 text and copied in without
		/// trimming or validation.
		/// </summary>
		[ProtoMember(10, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
		public string SortMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sortMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sortMode = value;
			}
		}

		[ProtoMember(11, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
		public string SortColumn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sortColumn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sortColumn = value;
			}
		}

		[ProtoMember(12, IsRequired=true, Name="ReportUserType", DataFormat=DataFormat.TwosComplement)]
		public int ReportUserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return reportUserType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				reportUserType = value;
			}
		}

		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference; Extensible.GetExtensionObject creates the store when createIfMissing is true
		/// and otherwise returns the current field, which may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
