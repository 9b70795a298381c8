/*
 * Holds the server's answer to an existence check as a protobuf-net contract. It has four required
 * fields (return code, session string, login id and an integer existence flag), followed by two
 * optional ids that default to zero. Required fields are written on every serialization. The
 * optional ones are left out of the encoding when they equal 0, and read back as 0 when absent,
 * because their field initializers match the DefaultValue attributes. Unknown tags are kept in the
 * extension object, so decoding and re-encoding does not drop them.
 */
namespace exchmsg
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoBuf.ProtoContract(Name="CenterCustomerIsExistRes")]
    public class CenterCustomerIsExistRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Integer fields here use ZigZag, which maps signed values to small varints: 0 becomes 0,
        /// -1 becomes 1 and 1 becomes 2. So a negative RetCode such as -1 takes one byte instead of
        /// the ten a plain int32 varint needs.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _IsExist;
        /// <summary>
        /// This initializer must stay equal to DefaultValue(0) on CheckLoginId. If they differed, a
        /// value equal to the attribute would be skipped on write, and the reader would get the
        /// initializer instead.
        /// </summary>
        private int _CheckLoginId = 0;
        private int _UserId = 0;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterCustomerIsExistRes()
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

        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="CheckLoginId", DataFormat=ProtoBuf.DataFormat.ZigZag), DefaultValue(0)]
        public int CheckLoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _CheckLoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _CheckLoginId = value;
            }
        }

        [DefaultValue(0), ProtoBuf.ProtoMember(6, IsRequired=false, Name="UserId", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _UserId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UserId = value;
            }
        }

        /// <summary>
        /// protobuf-net calls this to store and fetch fields whose tags this contract does not
        /// declare. With createIfMissing false it returns the current holder, which stays null
        /// until an unknown field has been read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
