/*
 * A protobuf-net request message for a transfer-record query. It carries session and caller
 * identification, account filters, a time window, a row range and sort settings. Every property is
 * a plain get/set over a private field, and protobuf-net serializes all fourteen by their
 * ProtoMember numbers 1 to 14. Renumbering any of them breaks compatibility with whatever reads
 * the bytes. All fields are marked required, so a freshly constructed instance still sends 0 for
 * every numeric field. Unknown incoming fields are kept in the extension store and written back
 * out on re-serialization.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Field numbers here start again at 1 and are independent of the numbering in the response
    /// classes. Matching a request to a response relies on the caller, not on shared tags.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TransferAccountQueryReq")]
    [global::System.Serializable]
    public class TransferAccountQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty static constructor: no type-level state is set up. NoInlining keeps this and every
        /// accessor as its own call frame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TransferAccountQueryReq()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferAccountQueryReq()
        {
        }

        /// <summary>
        /// Session string sent as field 1 with tag byte 0x0A ((1 &lt;&lt; 3) | 2). The class does
        /// not check it for null or empty.
        /// </summary>
        private string _SID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SID; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _SID = value; }
        }

        /// <summary>
        /// Login identifier sent as a varint with tag byte 0x10 ((2 &lt;&lt; 3) | 0). A value of 0
        /// is still written because the member is required.
        /// </summary>
        private int _LoginId;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _LoginId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _LoginId = value; }
        }

        /// <summary>
        /// Member identifier. It has the same name and type as the response's MemberId, but in the
        /// response it sits at field 6 rather than 3, so the two classes cannot read each other's
        /// bytes.
        /// </summary>
        private int _MemberId;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _MemberId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _MemberId = value; }
        }

        /// <summary>
        /// User type carried as an opaque int. The class defines no allowed values.
        /// </summary>
        private int _UserType;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _UserType; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _UserType = value; }
        }

        /// <summary>
        /// Trade account filter sent as a length-prefixed string at field 5.
        /// </summary>
        private string _TradeAccount;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"TradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TradeAccount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _TradeAccount; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _TradeAccount = value; }
        }

        /// <summary>
        /// Bank filter kept as an int in the request. The nested record type in the response
        /// declares a field with the same name as a string, so the two are not directly assignable.
        /// </summary>
        private int _TransferAccountBank;

        /// <summary>
        /// TwosComplement varint encoding: small non-negative values take one byte, and negative
        /// values take ten because they are sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"TransferAccountBank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TransferAccountBank
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _TransferAccountBank; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _TransferAccountBank = value; }
        }

        /// <summary>
        /// Account type filter carried as an opaque int with no range check in this class.
        /// </summary>
        private int _AccountType;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"AccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccountType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _AccountType; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _AccountType = value; }
        }

        /// <summary>
        /// Operation type filter. It is an int here and also an int in the nested record type of
        /// the response.
        /// </summary>
        private int _OperType;

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _OperType; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _OperType = value; }
        }

        /// <summary>
        /// Start of the query window, held as a 64-bit integer. The class does not define its unit
        /// or epoch, and it does not enforce StartTime &lt;= EndTime.
        /// </summary>
        private long _StartTime;

        /// <summary>
        /// Encoded as a varint, so larger values cost more bytes. Any value of 2^63 or more in
        /// magnitude cannot occur, and a negative value takes the full ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _StartTime; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _StartTime = value; }
        }

        /// <summary>
        /// End of the query window. It uses the same encoding as StartTime and is not compared
        /// against it anywhere in this class.
        /// </summary>
        private long _EndTime;

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _EndTime; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _EndTime = value; }
        }

        /// <summary>
        /// First row of the requested page. Whether rows are counted from 0 or 1, and whether the
        /// bounds are inclusive, is decided by whatever reads this message, not here.
        /// </summary>
        private int _BeginRow;

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _BeginRow; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _BeginRow = value; }
        }

        /// <summary>
        /// Last row of the requested page. Nothing here checks that it is not below BeginRow.
        /// </summary>
        private int _EndRow;

        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _EndRow; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _EndRow = value; }
        }

        /// <summary>
        /// Name of the column to sort by, sent as a plain string. No whitelist is applied in this
        /// class.
        /// </summary>
        private string _SortColumn;

        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SortColumn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _SortColumn = value; }
        }

        /// <summary>
        /// Sort direction, sent as a free-form string rather than an enum, so any text passes
        /// through unchanged.
        /// </summary>
        private string _SortMode;

        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SortMode; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _SortMode = value; }
        }
        /// <summary>
        /// Store for fields received under numbers outside 1 to 14. It is created lazily and stays
        /// null otherwise.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this through the IExtensible interface. Passing createIfMissing true
        /// allocates the store if it is null; false returns the current value, possibly null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
