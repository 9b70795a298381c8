/*
 * Defines the protobuf-net wire contract for a report response: a return code, session and login
 * identifiers, three integer counters and a repeated list of closed-position records. protobuf-net
 * reads and writes the outer class by field numbers 1 to 7. For field 7 it serializes each list
 * element with the nested record class, whose own fields are numbered 1 to 17. On reading, it
 * fills the outer scalars through their setters and appends records into the list that already
 * exists. Both classes keep unknown incoming fields in a private extension object, so they are not
 * dropped when the message is written back out.
 */
namespace exchmsg
{
    /// <summary>
    /// ProtoContract marks the class for protobuf-net, and the member field numbers decide the wire
    /// layout. Serializable also allows ordinary .NET runtime serialization of the private fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportHedgeCloseQueryRes")]
    public class CMemberReportHedgeCloseQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The numeric backing fields start at 0. Every scalar member is marked required, so an
        /// unset number is still written to the wire as 0 rather than left out.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        /// <summary>
        /// The list is created once at construction and can never be replaced, because the field is
        /// readonly and the property has only a getter. Callers add records to this instance, and
        /// protobuf-net appends decoded records to it. Deserializing into an object that already
        /// holds records therefore keeps the old records ahead of the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CMemberReportHedgeCloseGroup> _CMemberReportHedgeCloseList = new global::System.Collections.Generic.List<CMemberReportHedgeCloseGroup>();
        /// <summary>
        /// Holds unknown fields seen while reading. It stays null until the extension hook is asked
        /// for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this parameterless constructor when it creates an instance. All
        /// starting state comes from the field initializers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMemberReportHedgeCloseQueryRes() {}

        /// <summary>
        /// With TwosComplement, field 1 is encoded as a standard varint. A code such as 0 or 100
        /// takes one byte, but any negative code takes ten bytes because the int is sign-extended
        /// to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _RetCode; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _RetCode = value; }
        }

        /// <summary>
        /// Field 2 is written as a length-prefixed UTF-8 string. For example, a three-character
        /// ASCII value costs one tag byte, one length byte and three data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SID; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _LoginId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _LoginId = value; }
        }

        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum (fields 4 to 6) are plain integers. This class
        /// never compares them with the count of CMemberReportHedgeCloseList, so they can disagree
        /// with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _PackageFlag; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _PackageFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _PackageNum; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _PackageNum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _AllRecordNum; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _AllRecordNum = value; }
        }

        /// <summary>
        /// Field 7 is repeated and not required. Each record is written in list order as its own
        /// length-delimited embedded message under tag 7, so an empty list writes nothing for this
        /// field. With no setter, contents are changed through Clear and Add rather than by
        /// assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"CMemberReportHedgeCloseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CMemberReportHedgeCloseGroup> CMemberReportHedgeCloseList
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _CMemberReportHedgeCloseList; }
        }

        /// <summary>
        /// This explicit IExtensible implementation is how protobuf-net reaches the unknown-field
        /// store. Passing the field by ref lets the helper create and assign the store on first use
        /// when createIfMissing is true, and return null while none exists otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// The element type for field 7 is a separate message. Its field numbering starts again at
        /// 1, so its numbers never clash with those of the enclosing response.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportHedgeCloseGroup")]
        public class CMemberReportHedgeCloseGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Identifier and date members are longs, so they hold values beyond the int range. For
            /// example, 3000000000 fits here but would overflow an int.
            /// </summary>
            private long _HoldPositionId;
            private long _OpenDate;
            private int _CommodityId;
            private string _CommodityName;
            private int _CloseQuantity;
            /// <summary>
            /// OpenDirector and CloseDirector are plain ints. This class neither validates them nor
            /// maps them to an enum.
            /// </summary>
            private int _OpenDirector;
            /// <summary>
            /// Price, fee, profit and weight members are doubles, that is, binary floating point. A
            /// value such as 0.1 is not stored exactly, and sums over these fields can show small
            /// rounding differences.
            /// </summary>
            private double _OpenPrice;
            private double _HoldPrice;
            private long _ClosePositionId;
            private long _CloseDate;
            private int _CloseDirector;
            private double _ClosePrice;
            private double _Commision;
            private double _ProfitOrLoss;
            private double _OpenCommision;
            private double _CloseWeight;
            private int _CommodityMode;
            /// <summary>
            /// Each record has its own unknown-field store, independent of the one on the enclosing
            /// response.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public CMemberReportHedgeCloseGroup() {}

            /// <summary>
            /// Every record member is required, so every serialized record carries all 17 fields,
            /// including numeric ones still at 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long HoldPositionId
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _HoldPositionId; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _HoldPositionId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OpenDate
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _OpenDate; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _OpenDate = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _CommodityId; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _CommodityId = value; }
            }

            /// <summary>
            /// CommodityName is the only reference-typed member of the record. It starts as null,
            /// while the numeric members start at 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _CommodityName; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _CommodityName = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CloseQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CloseQuantity
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _CloseQuantity; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _CloseQuantity = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenDirector
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _OpenDirector; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _OpenDirector = value; }
            }

            /// <summary>
            /// OpenPrice and the other double members carry the same TwosComplement annotation as
            /// the integers. The field number is what ties each property to a wire value, so
            /// renumbering breaks compatibility with existing peers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenPrice
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _OpenPrice; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _OpenPrice = value; }
            }

            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"HoldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double HoldPrice
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _HoldPrice; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _HoldPrice = value; }
            }

            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ClosePositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long ClosePositionId
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _ClosePositionId; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _ClosePositionId = value; }
            }

            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CloseDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CloseDate
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _CloseDate; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _CloseDate = value; }
            }

            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CloseDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CloseDirector
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _CloseDirector; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _CloseDirector = value; }
            }

            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ClosePrice
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _ClosePrice; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _ClosePrice = value; }
            }

            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Commision
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _Commision; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _Commision = value; }
            }

            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ProfitOrLoss
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _ProfitOrLoss; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _ProfitOrLoss = value; }
            }

            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"OpenCommision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenCommision
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _OpenCommision; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _OpenCommision = value; }
            }

            /// <summary>
            /// CloseWeight is stored independently of CloseQuantity, and this class derives neither
            /// value from the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"CloseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CloseWeight
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _CloseWeight; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _CloseWeight = value; }
            }

            /// <summary>
            /// CommodityMode uses the highest number, 17. A new member needs a number not already
            /// in use, otherwise existing data would be read into the wrong property.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                get { return _CommodityMode; }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                set { _CommodityMode = value; }
            }

            /// <summary>
            /// This is the same extension hook as on the outer class, bound to this record's own
            /// store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
