/*
 * Protobuf-net response contract with a required RetCode, SID and LoginId and a repeated
 * ManagerGroup of nested GroupManager messages. Each GroupManager has an optional LoginId and
 * LoginAccount. The outer scalars are written on every serialization. The nested members are
 * omitted when they equal their defaults of 0 and the empty string. Both levels implement
 * IExtensible to keep unknown tags.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace exchmsg
{
    [ProtoContract(Name = @"AllManagerQueryRes")]
    [Serializable]
    public class AllManagerQueryRes : IExtensible
    {
        private int _RetCode;

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this._RetCode;
            }
            set
            {
                this._RetCode = value;
            }
        }

        private string _SID;

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        /// <summary>
        /// The list is getter-only and created once; protobuf-net adds each decoded GroupManager
        /// into it. Callers read results here and may clear or append to the list, but cannot swap
        /// it for another.
        /// </summary>
        private readonly List<GroupManager> _ManagerGroup = new List<GroupManager>();
        [ProtoMember(4, Name = @"ManagerGroup", DataFormat = DataFormat.Default)]
        public List<GroupManager> ManagerGroup
        {
            get
            {
                return this._ManagerGroup;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoContract(Name = @"GroupManager")]
        [Serializable]
        public class GroupManager : IExtensible
        {
            /// <summary>
            /// Tag 1 inside GroupManager is independent of the outer LoginId at tag 3, because tag
            /// numbers are scoped to each message.
            /// </summary>
            private int _LoginId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int LoginId
            {
                get
                {
                    return this._LoginId;
                }
                set
                {
                    this._LoginId = value;
                }
            }

            /// <summary>
            /// Initialised to "" to match its DefaultValue: an empty account is not written, and
            /// one missing from the stream reads back as "" instead of null.
            /// </summary>
            private string _LoginAccount = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string LoginAccount
            {
                get
                {
                    return this._LoginAccount;
                }
                set
                {
                    this._LoginAccount = value;
                }
            }
            /// <summary>
            /// Extension store for this element only, created on first request.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
