/*
 * Represents the answer to a legal-certificate existence check: a return code, the session string,
 * the login id and an integer existence flag. It has the same first four tags and formats as
 * CenterCustomerIsExistRes and CenterIsExistRes, but lacks their optional tags 5 and 6. Bytes from
 * those messages therefore decode here, with the extra fields parked in the extension object
 * rather than lost.
 */
namespace exchmsg
{
    using System;
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract(Name="CenterLegalCertificateIsExistRes"), Serializable]
    public class CenterLegalCertificateIsExistRes : ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// IsExist is an int rather than a bool. Whatever value arrives is kept as is, and this
        /// class does not map it to true or false.
        /// </summary>
        private int _IsExist;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterLegalCertificateIsExistRes()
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

        [ProtoBuf.ProtoMember(4, IsRequired=true, Name="IsExist", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int IsExist
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _IsExist;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _IsExist = value;
            }
        }

        /// <summary>
        /// Unknown tags, such as CheckLoginId or UserId arriving from a longer reply layout, are
        /// held in the extension object created here on demand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
