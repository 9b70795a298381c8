/*
 * Carries the reply to a member update: a return code, the session id and the login id. All three
 * are required and so always written, and each property only stores or returns its backing field
 * for protobuf-net.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
    [ProtoContract(Name="CenterMemUpdRes")]
    [Serializable]
    public class CenterMemUpdRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterMemUpdRes()
        {
        }

        /// <summary>
        /// Tag 2 here, while SID is tag 1 in the update request. Copying fields between the two
        /// must go by name, not by tag.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Same unknown-field store as the request. It is created on the first call with
        /// createIfMissing true and kept in extensionObject after that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so a RetCode of 0 is written explicitly rather than being absent. As a plain
        /// varint, any negative code takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
    }

}
