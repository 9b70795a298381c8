/*
 * Declares the protobuf-net message contracts for querying an operation log: a query request, a
 * response that carries a nested entry contract, and a detail request. Each of the four classes is
 * marked Serializable and implements IExtensible. Each wire field is a property backed by a
 * private field and tagged with a fixed ProtoMember number. Only those numbers and the wire
 * formats travel on the wire, so any peer reading these messages must use the same tag numbers and
 * formats.
 */
using System;
using System.Runtime.CompilerServices;
namespace exchmsg {
	/// <summary>
	/// Request contract: the session and account identity come first, then the time window, the
	/// operation filter, the row range and the sort settings, as tags 1 to 13.
	/// </summary>
	[Serializable]
	[ProtoBuf.ProtoContract(Name=@"OperationLogQueryReq")]
	public class OperationLogQueryReq : ProtoBuf.IExtensible {
		private string _sid;

		/// <summary>
		/// protobuf-net matches fields by tag number, and Name only labels the member in a
		/// generated schema, so renaming the property is harmless but changing the number breaks
		/// every peer. IsRequired makes protobuf-net write the member even when it holds its
		/// default value.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
		public string SID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _loginId;

		/// <summary>
		/// TwosComplement writes the int as a plain varint: 300 becomes the two bytes 0xAC 0x02,
		/// while any negative value is sign-extended to 64 bits and always takes ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _memberId;

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _userType;

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int UserType {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private string _loginAccount;

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LoginAccount", DataFormat = ProtoBuf.DataFormat.Default)]
		public string LoginAccount {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _queryRange;

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QueryRange", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int QueryRange {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private long _startTime;

		/// <summary>
		/// The 64-bit time bounds use the same varint encoding as the ints, so a small positive
		/// long stays short on the wire and a negative one takes ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"StartTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long StartTime {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0L; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private long _endTime;

		[ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long EndTime {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0L; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private string _operType;

		/// <summary>
		/// OperType is a string in this request but an int (tag 2) in OperationLogQueryGroup, so
		/// code that carries a value between the filter and the returned entries has to convert it.
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OperType", DataFormat = ProtoBuf.DataFormat.Default)]
		public string OperType {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _beginRow;

		/// <summary>
		/// The tags up to 15 fit in a one-byte field key: BeginRow's key is (10 &lt;&lt; 3) | 0 =
		/// 80 and EndRow's is 88, where 0 is the varint wire type.
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BeginRow", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _endRow;

		[ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EndRow", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private string _sortColumn;

		[ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SortColumn", DataFormat = ProtoBuf.DataFormat.Default)]
		public string SortColumn {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private string _sortMode;

		[ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SortMode", DataFormat = ProtoBuf.DataFormat.Default)]
		public string SortMode {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		/// <summary>
		/// Storage slot for IExtensible, the protobuf-net hook through which a message can keep
		/// fields whose tag numbers this contract does not declare.
		/// </summary>
		private ProtoBuf.IExtension _extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return null; }
	}

	/// <summary>
	/// Response contract: six required scalar fields (tags 1 to 6), followed by the repeated list
	/// of log entries at tag 7.
	/// </summary>
	[Serializable]
	[ProtoBuf.ProtoContract(Name=@"OperationLogQueryRes")]
	public class OperationLogQueryRes : ProtoBuf.IExtensible {
		private int _retCode;

		/// <summary>
		/// The response numbers its fields differently from the request, with RetCode at 1 and SID
		/// at 2, so the two classes are not tag-compatible even where they share member names.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private string _sid;

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
		public string SID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _loginId;

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _packageFlag;

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _packageNum;

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _totalRecordNum;

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalRecordNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int TotalRecordNum {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// Nested contract for one log entry inside the response. It has its own tag space from 1
		/// to 7, separate from the outer message's tags.
		/// </summary>
		[Serializable]
		[ProtoBuf.ProtoContract(Name=@"OperationLogQueryGroup")]
		public class OperationLogQueryGroup : ProtoBuf.IExtensible {
			private string _loginAccount;

			[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = ProtoBuf.DataFormat.Default)]
			public string LoginAccount {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return null; }

				[MethodImpl(MethodImplOptions.NoInlining)]
				set { }
			}
			private int _operType;

			[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OperType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int OperType {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return 0; }

				[MethodImpl(MethodImplOptions.NoInlining)]
				set { }
			}
			private int _operRetCode;

			[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OperRetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int OperRetCode {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return 0; }

				[MethodImpl(MethodImplOptions.NoInlining)]
				set { }
			}
			private string _clientIP;

			[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClientIP", DataFormat = ProtoBuf.DataFormat.Default)]
			public string ClientIP {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return null; }

				[MethodImpl(MethodImplOptions.NoInlining)]
				set { }
			}
			private int _clientPort;

			[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ClientPort", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int ClientPort {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return 0; }

				[MethodImpl(MethodImplOptions.NoInlining)]
				set { }
			}
			private long _operDate;

			/// <summary>
			/// OperDate is a 64-bit varint like the request's StartTime and EndTime, so both sides
			/// must agree on the unit of these longs for filtering to match.
			/// </summary>
			[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OperDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public long OperDate {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return 0L; }

				[MethodImpl(MethodImplOptions.NoInlining)]
				set { }
			}
			private string _sessionID;

			[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SessionID", DataFormat = ProtoBuf.DataFormat.Default)]
			public string SessionID {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return null; }

				[MethodImpl(MethodImplOptions.NoInlining)]
				set { }
			}
			private ProtoBuf.IExtension _extensionObject;

			[MethodImpl(MethodImplOptions.NoInlining)]
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return null; }
		}

		/// <summary>
		/// The list is created with its owning response and the readonly field cannot be
		/// reassigned, so entries are added to this one instance instead of replacing it.
		/// </summary>
		private readonly System.Collections.Generic.List<OperationLogQueryRes.OperationLogQueryGroup> _operationLogQueryList = new System.Collections.Generic.List<OperationLogQueryRes.OperationLogQueryGroup>();

		/// <summary>
		/// Without IsRequired this member is optional and repeated. Each entry is written
		/// non-packed as key byte (7 &lt;&lt; 3) | 2 = 58, then a length, then the entry's own
		/// bytes. An empty list writes nothing.
		/// </summary>
		[ProtoBuf.ProtoMember(7, Name=@"OperationLogQueryList", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<OperationLogQueryRes.OperationLogQueryGroup> OperationLogQueryList {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }
		}
		private ProtoBuf.IExtension _extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return null; }
	}

	/// <summary>
	/// Detail request contract: it carries the same SID, LoginId and MemberId at tags 1 to 3 as the
	/// query request, plus a session identifier at tag 4.
	/// </summary>
	[Serializable]
	[ProtoBuf.ProtoContract(Name=@"OperationLogDetailQueryReq")]
	public class OperationLogDetailQueryReq : ProtoBuf.IExtensible {
		private string _sid;

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
		public string SID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _loginId;

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private int _memberId;

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return 0; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private string _sessionID;

		/// <summary>
		/// This string field has the same name as OperationLogQueryGroup.SessionID (tag 7 there),
		/// which links a detail request to a returned entry by value, not by tag number.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SessionID", DataFormat = ProtoBuf.DataFormat.Default)]
		public string SessionID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return null; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}
		private ProtoBuf.IExtension _extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return null; }
	}

}
