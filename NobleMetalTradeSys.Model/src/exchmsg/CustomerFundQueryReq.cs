/*
 * Defines the protobuf-net request message for a customer fund query. It carries the session and
 * login identity, the caller's user id and type, two organisation strings and two broker strings,
 * a query type and a date range. It also carries customer filters, a row window and sort settings.
 * The class is a flat carrier with no logic, and every member is a required field. Nothing here
 * checks that BeginDate comes before EndDate, that BeginRow comes before EndRow, or that any
 * string has been set.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace exchmsg {
	/// <summary>
	/// Tags 1 to 18 fix the wire layout; the tag numbers, not the property names, must match what
	/// the receiving side expects.
	/// </summary>
	[Serializable, ProtoContract(Name="CustomerFundQueryReq")]
	public class CustomerFundQueryReq : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// SID is encoded under key (1&lt;&lt;3)|2 = 10 as a length-prefixed UTF-8 string.
		/// </summary>
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._SID;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._SID = value;}
		}
		/// <summary>
		/// LoginId, UserId, UserType and QueryType are plain varints with no zigzag step, so a
		/// negative value takes ten bytes while small positive values take one.
		/// </summary>
		private int _LoginId;
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._LoginId;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._LoginId = value;}
		}
		private int _UserId;
		[ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._UserId;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._UserId = value;}
		}
		private int _UserType;
		[ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._UserType;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._UserType = value;}
		}
		/// <summary>
		/// Org, Org2, Brk and Brk2 are independent strings, and this class sets up no link between
		/// either pair.
		/// </summary>
		private string _Org;
		[ProtoMember(5, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._Org;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._Org = value;}
		}
		private string _Org2;
		[ProtoMember(6, IsRequired = true, Name=@"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org2 {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._Org2;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._Org2 = value;}
		}
		private string _Brk;
		[ProtoMember(7, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._Brk;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._Brk = value;}
		}
		private string _Brk2;
		[ProtoMember(8, IsRequired = true, Name=@"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk2 {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._Brk2;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._Brk2 = value;}
		}
		private int _QueryType;
		[ProtoMember(9, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._QueryType;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._QueryType = value;}
		}
		/// <summary>
		/// BeginDate and EndDate are 64-bit varints. This class does not define their unit or
		/// starting point, so both must be filled in whatever form the receiver reads.
		/// </summary>
		private long _BeginDate;
		[ProtoMember(10, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._BeginDate;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._BeginDate = value;}
		}
		private long _EndDate;
		[ProtoMember(11, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._EndDate;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._EndDate = value;}
		}
		/// <summary>
		/// LoginAccount is written under key (12&lt;&lt;3)|2 = 98, which still fits in one byte.
		/// </summary>
		private string _LoginAccount;
		[ProtoMember(12, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._LoginAccount;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._LoginAccount = value;}
		}
		private string _UserName;
		[ProtoMember(13, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._UserName;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._UserName = value;}
		}
		/// <summary>
		/// UserIdStr is a string carried alongside the integer UserId in tag 3. Both are always
		/// written, and nothing here keeps them consistent with each other.
		/// </summary>
		private string _UserIdStr;
		[ProtoMember(14, IsRequired = true, Name=@"UserIdStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserIdStr {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._UserIdStr;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._UserIdStr = value;}
		}
		/// <summary>
		/// BeginRow and EndRow are passed along unchanged; their meaning as a window into the
		/// result is left to the receiver.
		/// </summary>
		private int _BeginRow;
		[ProtoMember(15, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._BeginRow;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._BeginRow = value;}
		}
		/// <summary>
		/// From tag 16 onward the field key no longer fits in one byte: (16&lt;&lt;3)|0 = 128 is
		/// encoded as the two bytes 0x80 0x01.
		/// </summary>
		private int _EndRow;
		[ProtoMember(16, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._EndRow;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._EndRow = value;}
		}
		/// <summary>
		/// SortColumn and SortMode are free-form strings that the class does not restrict. Tags 17
		/// and 18 give the keys (17&lt;&lt;3)|2 = 138 and (18&lt;&lt;3)|2 = 146, each two bytes
		/// long.
		/// </summary>
		private string _SortColumn;
		[ProtoMember(17, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._SortColumn;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._SortColumn = value;}
		}
		private string _SortMode;
		[ProtoMember(18, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._SortMode;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._SortMode = value;}
		}
		/// <summary>
		/// Returning null gives the request no extension store, so any unknown tags in a received
		/// request are dropped and not written back out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return null;}
	}
	
}
