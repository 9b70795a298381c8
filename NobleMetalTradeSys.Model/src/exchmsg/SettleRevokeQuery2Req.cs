/*
 * Defines the protobuf-net request contract for a settle-revoke query. It carries session fields,
 * a trade date, a row window and sort options under tags 1 to 7, all of them required. The
 * properties are plain field accessors with no validation. Unknown fields are kept in an extension
 * object created only on demand.
 */
using System;

namespace exchmsg {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleRevokeQuery2Req")]
	public class SettleRevokeQuery2Req : global::ProtoBuf.IExtensible {
		private string _SID;
		private int _LoginId;
		private long _TradeDate;
		/// <summary>
		/// BeginRow and EndRow are passed through unchecked. This class does not enforce that
		/// BeginRow is at most EndRow, or that either value is non-negative.
		/// </summary>
		private int _BeginRow;
		private int _EndRow;
		private string _SortMode;
		private string _SortColumn;
		private global::ProtoBuf.IExtension extensionObject;
		public SettleRevokeQuery2Req() {
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
			get {
				return _SID;
			}
			set {
				_SID = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			get {
				return _LoginId;
			}
			set {
				_LoginId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long TradeDate {
			get {
				return _TradeDate;
			}
			set {
				_TradeDate = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow {
			get {
				return _BeginRow;
			}
			set {
				_BeginRow = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow {
			get {
				return _EndRow;
			}
			set {
				_EndRow = value;
			}
		}
		/// <summary>
		/// SortMode and SortColumn are free-form strings with no check on their contents, so any
		/// text, including an empty one, is passed through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode {
			get {
				return _SortMode;
			}
			set {
				_SortMode = value;
			}
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn {
			get {
				return _SortColumn;
			}
			set {
				_SortColumn = value;
			}
		}
		/// <summary>
		/// As in the other messages, the extension object is created through the ref only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
