/*
 * Holds a reply that protobuf-net maps by field number. Fields 1 to 3 hold a return code, SID and
 * LoginId and are always written. Fields 4 to 9 hold optional details of a legal representative.
 * Each accessor only reads or writes its backing field, so nothing is validated or derived, and a
 * field missing from the wire keeps its initial value.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// The contract name and each member's Name only label things in a generated schema. On the
    /// wire, values are identified by field number alone, so renumbering a member breaks
    /// compatibility with the peer while renaming it does not.
    /// </summary>
    [Serializable, ProtoContract(Name="CenterLegalInfoQueryRes")]
    public class CenterLegalInfoQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// The optional strings start at "" to match their DefaultValue, so a reply that omits
        /// field 4 still reads back as an empty name rather than null.
        /// </summary>
        private string _LegalName = "";
        private int _LegalSex;
        private int _LegalCertificateType;
        private string _LegalCertificateNum = "";
        private string _LegalTelNum = "";
        private string _LegalDesc = "";
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint: a code of 0 takes one byte, while a negative code
        /// such as -1 is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return _RetCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { _RetCode = value; } }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return _SID; } [MethodImpl(MethodImplOptions.NoInlining)] set { _SID = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LoginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LoginId = value; } }

        /// <summary>
        /// Because IsRequired is false and the default is "", protobuf-net skips this field when it
        /// is empty, and the receiver gets the same "" from the initializer.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="LegalName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string LegalName { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LegalName; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LegalName = value; } }

        [ProtoMember(5, IsRequired=false, Name="LegalSex", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int LegalSex { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LegalSex; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LegalSex = value; } }

        [ProtoMember(6, IsRequired=false, Name="LegalCertificateType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int LegalCertificateType { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LegalCertificateType; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LegalCertificateType = value; } }

        [ProtoMember(7, IsRequired=false, Name="LegalCertificateNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string LegalCertificateNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LegalCertificateNum; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LegalCertificateNum = value; } }

        [ProtoMember(8, IsRequired=false, Name="LegalTelNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string LegalTelNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LegalTelNum; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LegalTelNum = value; } }

        [ProtoMember(9, IsRequired=false, Name="LegalDesc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string LegalDesc { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LegalDesc; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LegalDesc = value; } }

        /// <summary>
        /// Returns the store protobuf-net uses for fields this class does not declare; with
        /// createIfMissing false it can return null, and with true it creates the store on first
        /// use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
