#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    /// <summary>
    /// All six members are IsRequired, so protobuf-net writes each one even when it holds its
    /// default, such as 0 for the ints. The receiver matches fields by tag number, not by property
    /// name, so renumbering a member breaks compatibility with any peer that still uses the old
    /// numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClientTokenAuthReq")]
    public class ClientTokenAuthReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 field under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginID;
        /// <summary>
        /// ZigZag maps signed values to unsigned varints as 0→0, -1→1, 1→2, -2→3, 2→4, so a small
        /// negative LoginID takes one byte instead of the ten a plain negative varint needs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        private int _ACType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ACType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ACType
        {
            get { return _ACType; }
            set { _ACType = value; }
        }

        private long _ACTime;
        /// <summary>
        /// ZigZag also applies to this 64-bit field, so values near zero of either sign stay short,
        /// while the largest magnitudes take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ACTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long ACTime
        {
            get { return _ACTime; }
            set { _ACTime = value; }
        }

        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        private string _Password;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        /// <summary>
        /// Stays null until IExtensible.GetExtensionObject is called with createIfMissing true.
        /// protobuf-net then uses it to keep unrecognised tags from incoming data. The interface is
        /// implemented explicitly, so this is reachable only through an IExtensible reference.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags are numbered per message. RetCode holds tag 1 here, so SID is tag 2 and LoginID is tag
    /// 3, not the 1 and 2 they have in ClientTokenAuthReq.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClientTokenAuthRes")]
    public class ClientTokenAuthRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ManagerLoginID sits under tag 3 beside the requester's own LoginID under tag 2. Both are
    /// required ZigZag ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MenuExamineQueryReq")]
    public class MenuExamineQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        private int _ManagerLoginID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ManagerLoginID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ManagerLoginID
        {
            get { return _ManagerLoginID; }
            set { _ManagerLoginID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This response mixes required fields (tags 1 to 3), a repeated list (tag 4) and two optional
    /// fields with a default of 1 (tags 5 and 6).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MenuExamineQueryRes")]
    public class MenuExamineQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        /// <summary>
        /// The list has no setter and is created with the object. protobuf-net adds each decoded
        /// item to this same instance, so the list is never null. A message without tag 4 leaves it
        /// empty, and an empty list writes nothing. Callers must Add or Clear rather than assign a
        /// new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupMenuId> _MenuIdGroup = new global::System.Collections.Generic.List<GroupMenuId>();
        [global::ProtoBuf.ProtoMember(4, Name = @"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupMenuId> MenuIdGroup
        {
            get { return _MenuIdGroup; }
        }

        /// <summary>
        /// The initializer and DefaultValue must both stay 1. The serializer omits the field when
        /// it equals the DefaultValue, and a reader that finds it missing keeps the initializer
        /// value. If they disagreed, say DefaultValue 1 and initializer 0, a sent 1 would be left
        /// out and read back as 0.
        /// </summary>
        private int _PackageFlag = 1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        /// <summary>
        /// Follows the same default-of-1 rule as PackageFlag. CommodityRightsExamineQueryRes
        /// declares fields of the same names as required with no default, so the two responses
        /// encode them differently.
        /// </summary>
        private int _PackageNum = 1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// Holds unknown tags for this response only. The nested GroupMenuId keeps its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested type, so code outside refers to it as MenuExamineQueryRes.GroupMenuId. Each list
        /// item is written as its own length-delimited submessage under the parent's tag 4.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GroupMenuId")]
        public class GroupMenuId : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Optional with default 0. A MenuId of 0 is not written, and an absent field reads as
            /// 0, so a receiver cannot tell a sent 0 from a missing value.
            /// </summary>
            private int _MenuId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MenuId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MenuId
            {
                get { return _MenuId; }
                set { _MenuId = value; }
            }

            /// <summary>
            /// Carries the same default-0 rule as MenuId. A ParentMenuId of 0 never appears on the
            /// wire.
            /// </summary>
            private int _ParentMenuId = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ParentMenuId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ParentMenuId
            {
                get { return _ParentMenuId; }
                set { _ParentMenuId = value; }
            }

            /// <summary>
            /// DisplayName is the only required member of GroupMenuId. The other three may be left
            /// out.
            /// </summary>
            private string _DisplayName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"DisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string DisplayName
            {
                get { return _DisplayName; }
                set { _DisplayName = value; }
            }

            /// <summary>
            /// The lower-case name is both the C# property and the contract name "flag". Optional
            /// with default 0, so 0 is never sent.
            /// </summary>
            private int _flag = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int flag
            {
                get { return _flag; }
                set { _flag = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// This family spells the field LoginId, unlike LoginID in the auth and menu messages. Code
    /// copying values between the families must use each class's own property name, and the
    /// contract names differ in the same way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommodityRightsExamineQueryReq")]
    public class CommodityRightsExamineQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike MenuExamineQueryRes, PackageFlag and PackageNum come before the list here (tags 4 and
    /// 5) and are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommodityRightsExamineQueryRes")]
    public class CommodityRightsExamineQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        /// <summary>
        /// Has no initializer or DefaultValue, so it starts at 0. Being required, it is written on
        /// every serialization, including when it is 0.
        /// </summary>
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        /// <summary>
        /// Shares PackageFlag's treatment: required, starting at 0 and always written.
        /// </summary>
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        /// <summary>
        /// Read-only repeated field under tag 6. Items are added to this existing list during
        /// deserialization, and an empty list produces no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RightsExamineInfo> _RightsExamineInfos = new global::System.Collections.Generic.List<RightsExamineInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"RightsExamineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RightsExamineInfo> RightsExamineInfos
        {
            get { return _RightsExamineInfos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested element of the commodity rights response. All six members are required, so each
        /// item writes every field even when a number is 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RightsExamineInfo")]
        public class RightsExamineInfo : global::ProtoBuf.IExtensible
        {
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }

            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }

            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }

            private string _BatchNum;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BatchNum
            {
                get { return _BatchNum; }
                set { _BatchNum = value; }
            }

            /// <summary>
            /// 64-bit ZigZag field. A value such as -3 encodes as varint 5, and 3 as 6.
            /// </summary>
            private long _CommodityRightNew;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CommodityRightNew", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public long CommodityRightNew
            {
                get { return _CommodityRightNew; }
                set { _CommodityRightNew = value; }
            }

            /// <summary>
            /// Encoded exactly like CommodityRightNew but under tag 6, so the receiver tells the
            /// two apart only by tag number.
            /// </summary>
            private long _CommodityRight;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CommodityRight", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public long CommodityRight
            {
                get { return _CommodityRight; }
                set { _CommodityRight = value; }
            }
            /// <summary>
            /// Keeps unknown tags for each RightsExamineInfo item separately from those of the
            /// enclosing response.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
