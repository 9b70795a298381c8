/*
 * Holds the nationality list reply: a required return code, session string and login id, plus a
 * repeated tag 4 of nested GroupNationality entries. Each entry has an optional parent area id,
 * area id, area code and area name. The list is created with the object and exposed without a
 * setter, so protobuf-net fills it by adding entries during deserialization, and callers add to it
 * before serialization. Each entry is encoded as its own length-prefixed submessage, and every
 * level keeps unknown tags in its own extension object.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract(Name="CenterNationalityQueryRes"), Serializable]
    public class CenterNationalityQueryRes : ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// The list is readonly and created here, so NationalityGroup never returns null. An empty
        /// list writes no tag 4 at all, and a reply with no entries reads back as an empty list,
        /// not null. Merging bytes into an instance that already holds entries appends to them
        /// rather than replacing them.
        /// </summary>
        private readonly List<GroupNationality> _NationalityGroup = new List<GroupNationality>();
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterNationalityQueryRes()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _RetCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _RetCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _SID = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _LoginId = value;
            }
        }

        /// <summary>
        /// No IsRequired is given, which is the usual form for a repeated field. Entries keep the
        /// order they had on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(4, DataFormat=ProtoBuf.DataFormat.Default, Name="NationalityGroup")]
        public List<GroupNationality> NationalityGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _NationalityGroup;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each entry is a nested contract written as a length-prefixed submessage. An entry with
        /// every field at its default encodes as an empty submessage, so it still takes up a list
        /// slot and is counted when read back.
        /// </summary>
        [ProtoBuf.ProtoContract(Name="GroupNationality"), Serializable]
        public class GroupNationality : ProtoBuf.IExtensible
        {
            /// <summary>
            /// All four fields are optional, with defaults that match their initializers. An entry
            /// with AreaCodeId 5 and everything else at its default writes only tag 2, as ZigZag
            /// varint 10.
            /// </summary>
            private int _ParentAreaCodeId = 0;
            private int _AreaCodeId = 0;
            /// <summary>
            /// Strings default to empty, so an empty AreaCode is not written. Assigning null also
            /// leaves the tag out, and the reader then gets "" from this initializer rather than
            /// null.
            /// </summary>
            private string _AreaCode = "";
            private string _AreaName = "";
            private ProtoBuf.IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public GroupNationality()
            {
            }

            [DefaultValue(0), ProtoBuf.ProtoMember(1, IsRequired=false, Name="ParentAreaCodeId", DataFormat=ProtoBuf.DataFormat.ZigZag)]
            public int ParentAreaCodeId
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return _ParentAreaCodeId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    _ParentAreaCodeId = value;
                }
            }

            [ProtoBuf.ProtoMember(2, IsRequired=false, Name="AreaCodeId", DataFormat=ProtoBuf.DataFormat.ZigZag), DefaultValue(0)]
            public int AreaCodeId
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return _AreaCodeId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    _AreaCodeId = value;
                }
            }

            [ProtoBuf.ProtoMember(3, IsRequired=false, Name="AreaCode", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue("")]
            public string AreaCode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return _AreaCode;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    _AreaCode = value;
                }
            }

            [DefaultValue(""), ProtoBuf.ProtoMember(4, IsRequired=false, Name="AreaName", DataFormat=ProtoBuf.DataFormat.Default)]
            public string AreaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return _AreaName;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    _AreaName = value;
                }
            }

            /// <summary>
            /// Each entry has its own extension holder, so unknown tags inside an entry stay with
            /// that entry and are not mixed into the outer reply.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
