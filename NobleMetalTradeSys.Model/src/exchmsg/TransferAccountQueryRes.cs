/*
 * A protobuf-net response message for a transfer-record query. It carries a header of status code,
 * session, identifiers and package counters, a total record count, and a repeated list of nested
 * TransferAccountGroup records. Scalar members are plain get/set over private fields. The list is
 * exposed read-only, so deserialization fills it in place through the getter. Each record is
 * written as its own length-delimited sub-message under field 8, and its fields use their own
 * numbering from 1 to 12. Unknown fields at either level are kept in the extension store of that
 * level and written back out on re-serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Outer contract: fields 1 to 7 are required scalars, and field 8 is an optional repeated
    /// field of nested messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TransferAccountQueryRes")]
    [global::System.Serializable]
    public class TransferAccountQueryRes : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TransferAccountQueryRes()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransferAccountQueryRes()
        {
        }

        /// <summary>
        /// Status code of the reply. It is required, so 0 is still written, as tag byte 0x08 then
        /// 0x00.
        /// </summary>
        private int _RetCode;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _RetCode; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _RetCode = value; }
        }

        /// <summary>
        /// Session string echoed at field 2, tag byte 0x12. The class keeps whatever value is set
        /// and does not check it.
        /// </summary>
        private string _SID;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SID; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _SID = value; }
        }

        private int _LoginId;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _LoginId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _LoginId = value; }
        }

        /// <summary>
        /// Package flag carried as an opaque int. The class does not relate it to PackageNum or to
        /// the list contents.
        /// </summary>
        private int _PackageFlag;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _PackageFlag; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _PackageFlag = value; }
        }

        /// <summary>
        /// Package number carried as an opaque int, with no range check.
        /// </summary>
        private int _PackageNum;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _PackageNum; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _PackageNum = value; }
        }

        /// <summary>
        /// Member identifier at field 6. The request declares the same property at field 3, so the
        /// numbering differs between the two messages.
        /// </summary>
        private int _MemberId;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _MemberId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _MemberId = value; }
        }

        /// <summary>
        /// Total number of records reported by the sender. Nothing in this class keeps it equal to
        /// TransferAccountDetailList.Count; a paged reply can carry a larger total than the rows in
        /// the list.
        /// </summary>
        private int _TotalRecordNum;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalRecordNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _TotalRecordNum; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _TotalRecordNum = value; }
        }

        /// <summary>
        /// The list is created once and the field is readonly, so it is never null and can never be
        /// replaced. Callers that reuse an instance must clear it themselves.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TransferAccountGroup> _TransferAccountDetailList = new global::System.Collections.Generic.List<TransferAccountGroup>();

        /// <summary>
        /// The member is not required, so an empty list writes nothing. Each element is written as
        /// a separate field-8 entry with tag byte 0x42 ((8 &lt;&lt; 3) | 2) and a length prefix.
        /// For example, two records produce two 0x42 entries. Deserializing into an existing
        /// instance appends to the list rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"TransferAccountDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TransferAccountGroup> TransferAccountDetailList
        {
            // There is only a getter. protobuf-net reads the list through it and adds each decoded
            // record, which is why the backing list must exist before deserialization starts.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _TransferAccountDetailList; }
        }

        /// <summary>
        /// A nested message type for one transfer record. Its field numbers 1 to 12 are separate
        /// from the outer message's, and on the wire it appears only inside field 8 of the outer
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TransferAccountGroup")]
        [global::System.Serializable]
        public class TransferAccountGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Empty static constructor; nothing runs on type initialization. NoInlining keeps each
            /// accessor in this nested type as a separate call, as in the outer type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TransferAccountGroup()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TransferAccountGroup()
            {
            }

            /// <summary>
            /// Flow identifier on the bank side, kept as a string, so leading zeros or letters
            /// survive unchanged.
            /// </summary>
            private string _BankFlow;

            /// <summary>
            /// Required string at field 1 of the record, tag byte 0x0A, followed by the length and
            /// the UTF-8 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"BankFlow", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankFlow
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _BankFlow; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _BankFlow = value; }
            }

            /// <summary>
            /// Flow identifier on the trade-center side, also a string at field 2, independent of
            /// BankFlow.
            /// </summary>
            private string _TradeCenterFlow;

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"TradeCenterFlow", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string TradeCenterFlow
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _TradeCenterFlow; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _TradeCenterFlow = value; }
            }

            /// <summary>
            /// Trade-center account as a string. The class applies no format check.
            /// </summary>
            private string _TradeCenterAccount;

            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"TradeCenterAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string TradeCenterAccount
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _TradeCenterAccount; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _TradeCenterAccount = value; }
            }

            /// <summary>
            /// Bank account as a string. Keeping it textual preserves its digits exactly.
            /// </summary>
            private string _BankAccount;

            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankAccount
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _BankAccount; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _BankAccount = value; }
            }

            /// <summary>
            /// String field, unlike the int TransferAccountBank in the request. Code that copies a
            /// filter value into or out of this field has to convert between text and number.
            /// </summary>
            private string _TransferAccountBank;

            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"TransferAccountBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string TransferAccountBank
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _TransferAccountBank; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _TransferAccountBank = value; }
            }

            /// <summary>
            /// Account type of the record as an int varint at field 6; negative values take ten
            /// bytes.
            /// </summary>
            private int _AccountType;

            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"AccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AccountType
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _AccountType; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _AccountType = value; }
            }

            /// <summary>
            /// Amount of the record, kept as a double exactly as set, with no rounding applied
            /// here.
            /// </summary>
            private double _Amount;

            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Amount
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _Amount; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _Amount = value; }
            }

            /// <summary>
            /// Operation type of the record, an int matching the type of the request's OperType
            /// filter.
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
            /// Result of processing, kept as free text rather than a code, so the class does not
            /// interpret it.
            /// </summary>
            private string _ProcessResult;

            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"ProcessResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ProcessResult
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _ProcessResult; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _ProcessResult = value; }
            }

            /// <summary>
            /// Login account of the operator, as a string at field 10, tag byte 0x52 ((10 &lt;&lt;
            /// 3) | 2).
            /// </summary>
            private string _OpLoginAccount;

            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string OpLoginAccount
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _OpLoginAccount; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _OpLoginAccount = value; }
            }

            /// <summary>
            /// Time of the operation as a 64-bit integer. Its unit and epoch are not defined in
            /// this class.
            /// </summary>
            private long _OperDate;

            /// <summary>
            /// Varint encoding, so the byte size grows with the value, and a negative value takes
            /// ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"OperDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OperDate
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _OperDate; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _OperDate = value; }
            }

            /// <summary>
            /// Free-text remark at field 12, the last declared field of the record.
            /// </summary>
            private string _Remark;

            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"Remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remark
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _Remark; }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _Remark = value; }
            }
            /// <summary>
            /// Extension store for unknown fields of this record only. It is separate from the
            /// outer message's store, so unknown fields stay attached to the record they arrived
            /// in.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Record-level IExtensible hook. createIfMissing true allocates the store on first
            /// use, and false returns it as it stands.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Extension store for unknown fields of the outer message. It stays null until
        /// protobuf-net asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Outer-level IExtensible hook. It delegates to Extensible.GetExtensionObject, which
        /// creates the store only when createIfMissing is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
