/*
 * Defines protobuf-net wire contracts for a paged query request and a response that carries a list
 * of customer records, each with nested lists of menu and organisation ids. The request's eight
 * IsRequired members are written even when they hold their default, while its optional members are
 * left off the wire when they equal their DefaultValue and come back from the field initializers
 * when absent. Each response list sits in a readonly field behind a getter-only property, so
 * protobuf-net fills it by adding to the existing instance. Every class keeps unrecognised wire
 * fields in its own _extensionData, so they survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    [global::ProtoBuf.ProtoContract(Name = @"ComprehensiveMemQueryReq")]
    [global::System.Serializable]
    public partial class ComprehensiveMemQueryReq : global::ProtoBuf.IExtensible
    {
        #region Constructors
        /// <summary>
        /// Despite the region name, these are the backing fields, and each ProtoMember property
        /// below reads and writes exactly one of them. The initial values here are what a reader
        /// ends up with for any optional field the sender left off the wire. _SID has no
        /// initializer, so it starts null, unlike the optional strings, which start as empty
        /// strings.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private string _SID;
        /// <summary>
        /// The int fields from _LoginId through _QueryType start at 0. Their properties are
        /// IsRequired, so a 0 left unset is still encoded and sent rather than skipped.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _LoginId;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _MemberId;
        /// <summary>
        /// Nothing in this class checks _PageNum or _PageSize. Zero or negative values are stored
        /// and serialized as given, and a negative one costs ten bytes on the wire under
        /// TwosComplement.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _PageNum;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _PageSize;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _TradeMode;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _QueryFlag;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _QueryType;
        /// <summary>
        /// This initializer must stay equal to the DefaultValue("") on CustomerNum. The sender
        /// skips a value that equals the attribute, and the receiver falls back to this
        /// initializer, so changing only one of them would make a skipped value read back as
        /// something the sender never had.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private string _CustomerNum = "";
        /// <summary>
        /// _PackageFlag is paired with DefaultValue(1) on its property. A request with PackageFlag
        /// = 1 writes nothing for field 10, and the reader's new instance already holds 1, so the
        /// value round-trips without using a byte.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _PackageFlag = 1;
        /// <summary>
        /// _PackageNum follows the same pairing with DefaultValue(1), for field 11. Setting it to 3
        /// writes the tag byte (11&lt;&lt;3)|0 = 88 followed by the byte 3, while leaving it at 1
        /// writes nothing.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _PackageNum = 1;
        /// <summary>
        /// _LoginAccount starts as "" to match the DefaultValue("") on its property, which keeps an
        /// omitted field 12 and an explicitly empty one indistinguishable after reading.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private string _LoginAccount = "";
        /// <summary>
        /// _extensionData stays null until protobuf-net meets a field number this contract does not
        /// declare, or until GetExtensionObject is called with createIfMissing true. It then holds
        /// those unknown fields so they are written back out on the next serialization.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private global::ProtoBuf.IExtension _extensionData;
        #endregion

        #region Properties
        /// <summary>
        /// Field 1 is a string in DataFormat.Default, which protobuf encodes as a length-delimited
        /// UTF-8 value. On the wire it is the tag byte (1&lt;&lt;3)|2 = 10, then the byte length,
        /// then the bytes, so "abc" takes five bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// LoginId is field 2 as a TwosComplement varint, whose tag byte is (2&lt;&lt;3)|0 = 16. A
        /// value of 1 costs two bytes in total, but -1 is sign-extended to 64 bits and costs the
        /// tag plus ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// MemberId is field 3 and IsRequired, so a MemberId of 0 is still sent as the two bytes
        /// 24, 0. A reader therefore sees an explicit zero here, never an omitted field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        /// <summary>
        /// PageNum is field 4, with tag byte 32. A PageNum of 2 is written as the bytes 32, 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int PageNum
        {
            get { return _PageNum; }
            set { _PageNum = value; }
        }
        
        /// <summary>
        /// PageSize is field 5. Like PageNum, it is copied to the wire unchecked, so any bounds on
        /// page size are not enforced by this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        /// <summary>
        /// TradeMode is field 6. The class defines no allowed values for it, and any int is
        /// accepted and encoded as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        
        /// <summary>
        /// QueryFlag is field 7. It is a plain int with no enum or range attached here, so its
        /// accepted values are not constrained by this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"QueryFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int QueryFlag
        {
            get { return _QueryFlag; }
            set { _QueryFlag = value; }
        }

        /// <summary>
        /// QueryType is field 8, the last required member. Because all eight fields up to here are
        /// IsRequired, a default-constructed request that gets SID set still puts all eight fields
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }

        /// <summary>
        /// CustomerNum is field 9 and optional. An empty string equals the DefaultValue and is
        /// skipped, while any non-empty value is written with tag byte (9&lt;&lt;3)|2 = 74.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public string CustomerNum
        {
            get { return _CustomerNum; }
            set { _CustomerNum = value; }
        }

        /// <summary>
        /// Because the default here is 1, not 0, setting PackageFlag to 0 does produce output: the
        /// tag byte 80 followed by the byte 0. Leaving it at 1 produces none.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(1)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        /// <summary>
        /// The same rule applies to PackageNum on field 11. Only values other than 1 are written,
        /// and a missing field 11 reads back as 1 from the initializer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(1)]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// LoginAccount is field 12 and optional. A non-empty value is written with tag byte
        /// (12&lt;&lt;3)|2 = 98, followed by its length and UTF-8 bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        #endregion

        #region IExtensible
        /// <summary>
        /// Get the extension object - either returning the extension object directly (if already instanced), or creating
        /// the instance based on the 'createIfMissing' flag
        /// <para>Note: users generally shouldn't use this - it is for framework implementations</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionData, createIfMissing); }
        #endregion
    }
    
    [global::ProtoBuf.ProtoContract(Name = @"MemManagerQueryRes")]
    [global::System.Serializable]
    public partial class MemManagerQueryRes : global::ProtoBuf.IExtensible
    {
        #region Constructors
        /// <summary>
        /// The explicit default(int) is just 0, the same as leaving the field without an
        /// initializer. RetCode is still written, because its property is IsRequired.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _RetCode = default(int);
        /// <summary>
        /// _SID in the response starts null, like the request's _SID. Nothing copies it from a
        /// request automatically, so it holds whatever the code building the response assigns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private string _SID;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _LoginId = default(int);
        /// <summary>
        /// _TotalRecord is set independently of CustomerGroup. Nothing in this class ties it to the
        /// list's Count, so the two can differ.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private int _TotalRecord;
        /// <summary>
        /// The list is created once per instance and the field is readonly. Deserializing adds
        /// entries to this same list, so reading into an instance that already holds entries leaves
        /// the old ones in place, followed by the new ones.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private readonly global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer> _CustomerGroup = new global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer>();
        /// <summary>
        /// This holds the response-level unknown fields, separate from the _extensionData each
        /// GroupCustomer keeps for its own unknown fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        private global::ProtoBuf.IExtension _extensionData;
        #endregion

        #region Properties
        /// <summary>
        /// RetCode is field 1, with tag byte 8, and IsRequired, so a 0 result code is sent as the
        /// bytes 8, 0 rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        /// <summary>
        /// SID is field 2 here, but field 1 in ComprehensiveMemQueryReq. Field numbers are per
        /// message, so values carried between the two types must be copied by property, not by wire
        /// position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// LoginId is field 3 here, where the request uses field 2 for the same name. The same
        /// number-per-message rule applies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// TotalRecord is field 4 and required, so a count of 0 is still transmitted explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TotalRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public int TotalRecord
        {
            get { return _TotalRecord; }
            set { _TotalRecord = value; }
        }

        /// <summary>
        /// CustomerGroup is repeated field 5. An empty list writes nothing, and each element is
        /// written as its own record: tag byte (5&lt;&lt;3)|2 = 42, a length prefix, then that
        /// GroupCustomer's bytes, with list order preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"CustomerGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
        public global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer> CustomerGroup
        {
            // The property has no setter, so callers cannot swap in another list and can only add,
            // remove or clear entries. protobuf-net relies on the list that already exists here.
            get { return _CustomerGroup; }
        
        }
        #endregion

        #region IExtensible
        /// <summary>
        /// Get the extension object - either returning the extension object directly (if already instanced), or creating
        /// the instance based on the 'createIfMissing' flag
        /// <para>Note: users generally shouldn't use this - it is for framework implementations</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionData, createIfMissing); }
        #endregion
  
        [global::ProtoBuf.ProtoContract(Name = @"GroupCustomer")]
        [global::System.Serializable]
        public partial class GroupCustomer : global::ProtoBuf.IExtensible
        {
            #region Constructors
            /// <summary>
            /// Every GroupCustomer field is optional, and each initializer matches its
            /// DefaultValue. A record left entirely at defaults therefore has an empty body, and
            /// its CustomerGroup entry is just the bytes 42, 0, but it still counts as one element
            /// when read back.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _LoginAccount = "";
            /// <summary>
            /// OwnOrgId is an int whose default is 0. An OwnOrgId of 0 is not written, and an
            /// absent field 2 reads back as 0.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _OwnOrgId = default(int);
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _LoginUserName = "";
            /// <summary>
            /// Sex and CertificateType are plain ints with default 0. This class attaches no
            /// meaning or range to their values.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _Sex = default(int);
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _CertificateType = default(int);
            /// <summary>
            /// The string fields from _CertificateNum through _EMail all start as "", matching
            /// their DefaultValue(""). Empty values are therefore left off the wire and restored as
            /// "" on read.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _CertificateNum = "";
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _TelNum = "";
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _MobileNum = "";
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _FaxNum = "";
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _ZipCode = "";
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _Address = "";
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _EMail = "";
            /// <summary>
            /// _AccountStatus is an int defaulting to 0, so a status of 0 is indistinguishable from
            /// an absent field 13 after reading.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _AccountStatus = default(int);
            /// <summary>
            /// This LoginId belongs to each record, separate from the response-level LoginId. It
            /// uses field 14 inside GroupCustomer.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _LoginId = default(int);
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _LoginAccountType = default(int);
            /// <summary>
            /// CustomerId is field 16. From field 16 upward the tag needs two varint bytes, because
            /// (16&lt;&lt;3)|0 = 128 exceeds 127 and is encoded as 0x80 0x01.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _CustomerId = default(int);
            /// <summary>
            /// UpdateFlag is a long on field 17, whose tag is 136, encoded as 0x88 0x01. As a
            /// TwosComplement varint, a value up to 127 takes one more byte, and a negative value
            /// takes ten.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private long _UpdateFlag = default(long);
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private int _ExamineType = default(int);
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private string _OperatorName = "";
            /// <summary>
            /// _OperateDate and _EffectDate are raw longs. No date conversion happens in this
            /// class, so the number set is the number sent.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private long _OperateDate = default(long);
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private long _EffectDate = default(long);
            /// <summary>
            /// Like CustomerGroup, this per-record list is created with the record and filled in
            /// place during deserialization. Each GroupCustomer therefore owns its own list of menu
            /// ids.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private readonly global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer.GroupMenuId> _MenuIdGroup = new global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer.GroupMenuId>();
            /// <summary>
            /// _OrgIdGroup is a second per-record list, independent of OwnOrgId. Nothing here
            /// checks that OwnOrgId appears among these entries.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private readonly global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer.GroupOrgId> _OrgIdGroup = new global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer.GroupOrgId>();
            /// <summary>
            /// _ValidDate is declared after the two lists but carries field 24. protobuf-net writes
            /// members in field-number order, so its wire position follows from that number, not
            /// from this declaration.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private long _ValidDate = default(long);
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            private global::ProtoBuf.IExtension _extensionData;
            #endregion

            #region Properties
            /// <summary>
            /// LoginAccount is field 1 inside GroupCustomer. Its tag byte is 10, the same byte the
            /// request uses for SID, which is harmless because each nested message is decoded
            /// against its own contract.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }

            /// <summary>
            /// An OwnOrgId of 5 is written as the bytes 16, 5. The default of 0 writes nothing.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"OwnOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int OwnOrgId
            {
                get { return _OwnOrgId; }
                set { _OwnOrgId = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"LoginUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string LoginUserName
            {
                get { return _LoginUserName; }
                set { _LoginUserName = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int Sex
            {
                get { return _Sex; }
                set { _Sex = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int CertificateType
            {
                get { return _CertificateType; }
                set { _CertificateType = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string CertificateNum
            {
                get { return _CertificateNum; }
                set { _CertificateNum = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string TelNum
            {
                get { return _TelNum; }
                set { _TelNum = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string MobileNum
            {
                get { return _MobileNum; }
                set { _MobileNum = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string FaxNum
            {
                get { return _FaxNum; }
                set { _FaxNum = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string ZipCode
            {
                get { return _ZipCode; }
                set { _ZipCode = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string Address
            {
                get { return _Address; }
                set { _Address = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string EMail
            {
                get { return _EMail; }
                set { _EMail = value; }
            }

            /// <summary>
            /// AccountStatus is field 13, with tag byte 104. Only non-zero statuses reach the wire.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"AccountStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int AccountStatus
            {
                get { return _AccountStatus; }
                set { _AccountStatus = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int LoginId
            {
                get { return _LoginId; }
                set { _LoginId = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"LoginAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int LoginAccountType
            {
                get { return _LoginAccountType; }
                set { _LoginAccountType = value; }
            }

            /// <summary>
            /// CustomerId is field 16, the first field in this record with a two-byte tag. A
            /// CustomerId of 9 is written as 0x80 0x01 0x09.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int CustomerId
            {
                get { return _CustomerId; }
                set { _CustomerId = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(long))]
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"UpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public long UpdateFlag
            {
                get { return _UpdateFlag; }
                set { _UpdateFlag = value; }
            }

            /// <summary>
            /// ExamineType is field 18, tag bytes 0x90 0x01. It is an optional int with default 0
            /// and no range applied here.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"ExamineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public int ExamineType
            {
                get { return _ExamineType; }
                set { _ExamineType = value; }
            }

            /// <summary>
            /// OperatorName is field 19 and optional. An empty name is skipped, and a missing one
            /// reads back as "".
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"OperatorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public string OperatorName
            {
                get { return _OperatorName; }
                set { _OperatorName = value; }
            }

            /// <summary>
            /// OperateDate is field 20, a long with default 0. A zero here means either an explicit
            /// 0 or that the field was never sent.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(long))]
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"OperateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public long OperateDate
            {
                get { return _OperateDate; }
                set { _OperateDate = value; }
            }

            /// <summary>
            /// EffectDate is field 21, which is encoded the same way as OperateDate. The two are
            /// stored independently, with no ordering check between them.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(long))]
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"EffectDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public long EffectDate
            {
                get { return _EffectDate; }
                set { _EffectDate = value; }
            }

            /// <summary>
            /// MenuIdGroup is repeated field 22, tag (22&lt;&lt;3)|2 = 178, encoded 0xB2 0x01. For
            /// example, one entry with MenuId 7 becomes 0xB2 0x01 0x02 0x08 0x07: the tag, a length
            /// of 2, then the inner field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, Name = @"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer.GroupMenuId> MenuIdGroup
            {
                // This getter only returns the owned list, so menu ids are changed by mutating it,
                // never by assigning a new list.
                get { return _MenuIdGroup; }
            }

            /// <summary>
            /// OrgIdGroup is repeated field 23, tag 186, encoded 0xBA 0x01. One entry with OrgId 5
            /// is written as 0xBA 0x01 0x02 0x08 0x05.
            /// </summary>
            [global::ProtoBuf.ProtoMember(23, Name = @"OrgIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public global::System.Collections.Generic.List<MemManagerQueryRes.GroupCustomer.GroupOrgId> OrgIdGroup
            {
                // This getter only returns the owned list. A deserialized record's entries
                // accumulate here, in wire order.
                get { return _OrgIdGroup; }
            }

            /// <summary>
            /// ValidDate is field 24, tag 192, encoded 0xC0 0x01. It is an optional long where 0
            /// and absent read the same.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(long))]
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
            public long ValidDate
            {
                get { return _ValidDate; }
                set { _ValidDate = value; }
            }
            #endregion

            #region IExtensible
            /// <summary>
            /// Get the extension object - either returning the extension object directly (if already instanced), or creating
            /// the instance based on the 'createIfMissing' flag
            /// <para>Note: users generally shouldn't use this - it is for framework implementations</para>
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionData, createIfMissing); }
            #endregion

            [global::ProtoBuf.ProtoContract(Name = @"GroupOrgId")]
            [global::System.Serializable]
            public partial class GroupOrgId : global::ProtoBuf.IExtensible
            {
                #region Constructors
                /// <summary>
                /// GroupOrgId wraps a single int so that it can be a repeated message. An entry
                /// with OrgId 0 has an empty body, yet it still adds one element to OrgIdGroup on
                /// read, because the element's own record is present.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
                private int _OrgId = default(int);
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
                private global::ProtoBuf.IExtension _extensionData;
                #endregion

                #region Properties
                /// <summary>
                /// OrgId is field 1 inside the wrapper, tag byte 8. Non-zero ids take the tag plus
                /// a varint, so the bytes are 8, 5 for OrgId 5.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(default(int))]
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
                public int OrgId
                {
                    get { return _OrgId; }
                    set { _OrgId = value; }
                }
                #endregion

                #region IExtensible
                /// <summary>
                /// Get the extension object - either returning the extension object directly (if already instanced), or creating
                /// the instance based on the 'createIfMissing' flag
                /// <para>Note: users generally shouldn't use this - it is for framework implementations</para>
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionData, createIfMissing); }
                #endregion
            }

            [global::ProtoBuf.ProtoContract(Name = @"GroupMenuId")]
            [global::System.Serializable]
            public partial class GroupMenuId : global::ProtoBuf.IExtensible
            {
                #region Constructors
                /// <summary>
                /// GroupMenuId has the same shape as GroupOrgId. Its single int field defaults to
                /// 0, and it keeps its own unknown-field store.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
                private int _MenuId = default(int);
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
                private global::ProtoBuf.IExtension _extensionData;
                #endregion

                #region Properties
                /// <summary>
                /// MenuId is field 1, tag byte 8. A MenuId of 0 is skipped inside the entry but
                /// still yields an element in MenuIdGroup when read.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(default(int))]
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compatibility")]
                public int MenuId
                {
                    get { return _MenuId; }
                    set { _MenuId = value; }
                }
                #endregion

                #region IExtensible
                /// <summary>
                /// Get the extension object - either returning the extension object directly (if already instanced), or creating
                /// the instance based on the 'createIfMissing' flag
                /// <para>Note: users generally shouldn't use this - it is for framework implementations</para>
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionData, createIfMissing); }
                #endregion
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
