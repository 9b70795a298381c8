/*
 * Defines the protobuf-net message for a paged query of menu roles. A caller sets the properties.
 * The serializer writes each one under its tag number, and the receiving side reads the message
 * back into an instance made by the parameterless constructor. Tags 1 to 8 are marked required, so
 * they are written even when they hold 0. Only SortContext may be left off the wire. Fields this
 * contract does not declare are kept in the extension object, so they survive a read followed by a
 * re-write.
 */
namespace exchmsg {
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [Serializable, ProtoContract(Name="MenuRoleQueryReq")]
    public class MenuRoleQueryReq : IExtensible {
        private string sid;
        private int loginId;
        private int userId;
        private int userType;
        private string roleName;
        private int roleStatus;
        private int currentPage;
        private int pageSize;
        /// <summary>
        /// This initializer must stay equal to the DefaultValue on SortContext. The serializer
        /// skips the field when its value matches, and the reader then gets the value only from
        /// this initializer.
        /// </summary>
        private string sortContext = "UpdateDate,DESC";
        /// <summary>
        /// Holds fields that this contract does not declare. It stays null until something asks for
        /// it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MenuRoleQueryReq() {

        }

        /// <summary>
        /// The wire carries only the tag number, 1. Renaming the property keeps peers compatible,
        /// but changing the number does not.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return sid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                sid = value;
            }
        }

        /// <summary>
        /// TwosComplement is a plain varint. For example, LoginId 5 takes one byte, while any
        /// negative value is sign-extended to ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                loginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                userId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return userType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                userType = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="RoleName", DataFormat=DataFormat.Default)]
        public string RoleName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return roleName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                roleName = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="RoleStatus", DataFormat=DataFormat.TwosComplement)]
        public int RoleStatus {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return roleStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                roleStatus = value;
            }
        }

        /// <summary>
        /// No range check is made here, so a CurrentPage or PageSize of 0 or below reaches the
        /// receiver unchanged.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="CurrentPage", DataFormat=DataFormat.TwosComplement)]
        public int CurrentPage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return currentPage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                currentPage = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name="PageSize", DataFormat=DataFormat.TwosComplement)]
        public int PageSize {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return pageSize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                pageSize = value;
            }
        }

        /// <summary>
        /// This is the only optional field. When it equals "UpdateDate,DESC" it is not written at
        /// all, and the reader restores it from the field initializer. Any other non-null string is
        /// written.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="SortContext", DataFormat=DataFormat.Default), DefaultValue("UpdateDate,DESC")]
        public string SortContext {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return sortContext;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                sortContext = value;
            }
        }

        /// <summary>
        /// Passes the field by reference so Extensible can create the store lazily when
        /// createIfMissing is true. With false it returns the current value, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
