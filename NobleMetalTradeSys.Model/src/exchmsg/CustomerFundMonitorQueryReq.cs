/*
 * Defines a protobuf-net request contract with eight required fields: a session string, three ints
 * and four strings. Because every member is marked IsRequired, a serializer emits all the int tags
 * even when a value is 0. The class only carries values; it applies no defaults, limits or checks.
 * It keeps unknown-tag data through IExtensible.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name=@"CustomerFundMonitorQueryReq")]
    [Serializable]
    public class CustomerFundMonitorQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private string _Org;
        private string _Org2;
        private string _Brk;
        private string _Brk2;
        private IExtension extensionObject;
        /// <summary>
        /// Tags 1 to 8 fix the wire layout; changing a number or reusing one for another field
        /// makes requests unreadable to the receiving side.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name=@"UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }

        /// <summary>
        /// UserType is a bare int; no allowed range is enforced here.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                _UserType = value;
            }
        }

        /// <summary>
        /// Org, Org2, Brk and Brk2 are passed through unchanged. A null or empty string is not
        /// replaced or rejected by this class.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"Org", DataFormat=DataFormat.Default)]
        public string Org
        {
            get
            {
                return _Org;
            }
            set
            {
                _Org = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name=@"Org2", DataFormat=DataFormat.Default)]
        public string Org2
        {
            get
            {
                return _Org2;
            }
            set
            {
                _Org2 = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name=@"Brk", DataFormat=DataFormat.Default)]
        public string Brk
        {
            get
            {
                return _Brk;
            }
            set
            {
                _Brk = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name=@"Brk2", DataFormat=DataFormat.Default)]
        public string Brk2
        {
            get
            {
                return _Brk2;
            }
            set
            {
                _Brk2 = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation. It lazily creates the private extension field only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
