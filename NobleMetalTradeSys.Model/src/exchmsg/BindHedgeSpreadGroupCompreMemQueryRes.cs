/*
 * Reply listing the comprehensive members bound to a hedge spread group. Fields are those its
 * callers read; tags follow declaration order.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BindHedgeSpreadGroupCompreMemQueryRes")]
    public partial class BindHedgeSpreadGroupCompreMemQueryRes : global::ProtoBuf.IExtensible
    {
        public BindHedgeSpreadGroupCompreMemQueryRes() {}

        private int _RetCode;
        /// <summary>
        /// Tags 1 to 7 are the wire contract with the other side, so renumbering one breaks
        /// decoding. Required members are always written, even at their type default, so a RetCode
        /// of 0 still goes out. TwosComplement writes a plain varint, so a negative RetCode takes
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        /// <summary>
        /// PackageFlag and PackageNum are plain required ints here with no declared default, unlike
        /// the optional ones in the request messages, so 0 is written like any other value.
        /// </summary>
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// This count is sent as its own required field and is not derived from the list below.
        /// </summary>
        private int _CompreMemIDListNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CompreMemIDListNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CompreMemIDListNum
        {
            get { return _CompreMemIDListNum; }
            set { _CompreMemIDListNum = value; }
        }
        /// <summary>
        /// The list has no setter, so deserialization adds entries to this same instance, and an
        /// empty list writes no field 7 at all. Nothing here ties its Count to CompreMemIDListNum,
        /// so a caller that fills one must set the other itself.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CompreMemIDList> _CompreMemIDLists = new global::System.Collections.Generic.List<CompreMemIDList>();
        [global::ProtoBuf.ProtoMember(7, Name=@"CompreMemIDLists", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CompreMemIDList> CompreMemIDLists
        {
            get { return _CompreMemIDLists; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompreMemIDList")]
        public partial class CompreMemIDList : global::ProtoBuf.IExtensible
        {
            public CompreMemIDList() {}

            /// <summary>
            /// Both members of each entry are required, so every listed member carries a code and a
            /// name on the wire.
            /// </summary>
            private string _MemberCode;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MemberCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string MemberCode
            {
                get { return _MemberCode; }
                set { _MemberCode = value; }
            }
            private string _MemberName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string MemberName
            {
                get { return _MemberName; }
                set { _MemberName = value; }
            }
            /// <summary>
            /// This keeps fields with unknown numbers found inside one entry, so they survive a
            /// read and re-write of that entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The outer message keeps its own unknown fields here, separate from those stored in each
        /// list entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
