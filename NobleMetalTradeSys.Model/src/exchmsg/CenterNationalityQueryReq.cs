/*
 * Builds the request for the nationality list, identified by session string, login id and member
 * id, plus two fields named PackageFlag and PackageNum. Both start at 1 and carry DefaultValue(1),
 * so protobuf-net omits them while they are 1, and a reader that finds them absent sees 1 again.
 * Only values other than 1 travel on the wire.
 */
namespace exchmsg
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract(Name="CenterNationalityQueryReq"), Serializable]
    public class CenterNationalityQueryReq : ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// Setting PackageFlag to 0 is not the same as leaving it unset. Because 0 differs from the
        /// default 1, it is written (ZigZag 0 is varint 0) and read back as 0.
        /// </summary>
        private int _PackageFlag = 1;
        /// <summary>
        /// A PackageNum of 3 is written as tag 5 with ZigZag varint 6. A PackageNum of 1 produces
        /// no bytes at all.
        /// </summary>
        private int _PackageNum = 1;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterNationalityQueryReq()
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

        [DefaultValue(1), ProtoBuf.ProtoMember(4, IsRequired=false, Name="PackageFlag", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int PackageFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PackageFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _PackageFlag = value;
            }
        }

        [DefaultValue(1), ProtoBuf.ProtoMember(5, IsRequired=false, Name="PackageNum", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int PackageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _PackageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _PackageNum = value;
            }
        }

        /// <summary>
        /// Holds any fields with undeclared tags read into this request, so they are written back
        /// out on the next serialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
