/*
 * Describes an existence-check reply whose wire layout matches CenterCustomerIsExistRes tag for
 * tag: required RetCode, SID, LoginId and IsExist, then optional CheckLoginId and UserId
 * defaulting to 0. protobuf-net matches tags, not class names, so bytes written by either class
 * decode into the other without loss. Changing a tag, format or default in only one of the two
 * classes would make the layouts diverge.
 */
namespace exchmsg
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract(Name="CenterIsExistRes"), Serializable]
    public class CenterIsExistRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// RetCode through IsExist are required, so they are written even when 0. A RetCode of 0
        /// still costs two bytes: the key byte for tag 1 and a one-byte varint.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _IsExist;
        /// <summary>
        /// CheckLoginId and UserId are optional. When left at 0 they are not written at all, and a
        /// message lacking them reads back as 0 because these initializers match DefaultValue(0).
        /// </summary>
        private int _CheckLoginId = 0;
        private int _UserId = 0;
        private ProtoBuf.IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterIsExistRes()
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

        [DefaultValue(0), ProtoBuf.ProtoMember(5, IsRequired=false, Name="CheckLoginId", DataFormat=ProtoBuf.DataFormat.ZigZag)]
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
        /// Gives protobuf-net a place to keep fields with undeclared tags. The holder is created
        /// only when createIfMissing is true, and is otherwise left as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
