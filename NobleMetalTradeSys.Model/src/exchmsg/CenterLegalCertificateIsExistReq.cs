/*
 * Carries a request asking whether a legal certificate of a given type and number is already on
 * record, sent with a session string, login id and member id. All five fields are marked required,
 * so protobuf-net writes each of them on every serialization, even an int that is 0. Field tags,
 * not property names, identify each value on the wire, so renumbering a ProtoMember changes the
 * encoding the peer must read.
 */
namespace exchmsg
{
    using System;
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract(Name="CenterLegalCertificateIsExistReq"), Serializable]
    public class CenterLegalCertificateIsExistReq : ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// CertificateType is encoded with ZigZag, so a value of 3 goes out as varint 6 and -2 as
        /// varint 3. The meaning of each number is not defined in this class.
        /// </summary>
        private int _CertificateType;
        /// <summary>
        /// Strings use the default length-prefixed UTF-8 encoding. An 18-character ASCII
        /// certificate number costs 18 bytes, plus one byte for the tag and one for the length.
        /// </summary>
        private string _CertificateNum;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterLegalCertificateIsExistReq()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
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

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.ZigZag)]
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

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int MemberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _MemberId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _MemberId = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=true, Name="CertificateType", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int CertificateType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CertificateType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _CertificateType = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired=true, Name="CertificateNum", DataFormat=ProtoBuf.DataFormat.Default)]
        public string CertificateNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CertificateNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _CertificateNum = value;
            }
        }

        /// <summary>
        /// Keeps tags this class does not declare, so a message decoded and re-encoded here still
        /// carries fields it does not know about.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
