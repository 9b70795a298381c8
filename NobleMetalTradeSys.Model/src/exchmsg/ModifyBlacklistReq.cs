/*
 * Holds a request to change one customer's blacklist entry, identified by name, certificate type
 * and certificate number, with ModifyType sent as a bare integer. Fields 1 to 6 are required and
 * always written, and Seq is optional. Nothing is checked here, so any ModifyType or
 * CertificateType the caller sets goes out unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace exchmsg
{
    [Serializable, ProtoContract(Name="ModifyBlacklistReq")]
    public class ModifyBlacklistReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _ModifyType;
        private string _CustomerName;
        private int _CertificateType;
        private string _CertificateNum;
        private int _Seq;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return _SID; } [MethodImpl(MethodImplOptions.NoInlining)] set { _SID = value; } }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LoginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LoginId = value; } }

        [ProtoMember(3, IsRequired=true, Name="ModifyType", DataFormat=DataFormat.TwosComplement)]
        public int ModifyType { [MethodImpl(MethodImplOptions.NoInlining)] get { return _ModifyType; } [MethodImpl(MethodImplOptions.NoInlining)] set { _ModifyType = value; } }

        /// <summary>
        /// These strings have no initializer, unlike the legal details in the reply, so they stay
        /// null until set.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
        public string CustomerName { [MethodImpl(MethodImplOptions.NoInlining)] get { return _CustomerName; } [MethodImpl(MethodImplOptions.NoInlining)] set { _CustomerName = value; } }

        [ProtoMember(5, IsRequired=true, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
        public int CertificateType { [MethodImpl(MethodImplOptions.NoInlining)] get { return _CertificateType; } [MethodImpl(MethodImplOptions.NoInlining)] set { _CertificateType = value; } }

        [ProtoMember(6, IsRequired=true, Name="CertificateNum", DataFormat=DataFormat.Default)]
        public string CertificateNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return _CertificateNum; } [MethodImpl(MethodImplOptions.NoInlining)] set { _CertificateNum = value; } }

        /// <summary>
        /// Seq is optional with a default of 0. protobuf-net omits it when it is 0, and a missing
        /// Seq reads back as 0, so the receiver cannot tell an unset Seq from an explicit 0.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="Seq", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int Seq { [MethodImpl(MethodImplOptions.NoInlining)] get { return _Seq; } [MethodImpl(MethodImplOptions.NoInlining)] set { _Seq = value; } }

        /// <summary>
        /// Unknown fields from the peer are kept in this store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
