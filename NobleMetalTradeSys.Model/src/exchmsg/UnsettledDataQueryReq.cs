/*
 * Defines the protobuf-net query for unsettled data, with three required members: SID at tag 1,
 * LoginId at tag 2 and an IsPreSettle integer at tag 3. Its first two tags match the settlement
 * requests. Fields from the stream that match none of its tags are kept in the extension object
 * rather than dropped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"UnsettledDataQueryReq")]
    public class UnsettledDataQueryReq : IExtensible
    {
        private string sid;

        private int loginId;

        private int isPreSettle;

        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UnsettledDataQueryReq()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name=@"SID", DataFormat=DataFormat.Default, IsRequired=true)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return sid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { sid = value; }
        }

        [ProtoMember(2, Name=@"LoginId", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return loginId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { loginId = value; }
        }

        /// <summary>
        /// IsPreSettle is an int, not a bool. The class accepts any value and writes it as a
        /// varint, so 1 becomes the bytes 0x18 0x01.
        /// </summary>
        [ProtoMember(3, Name=@"IsPreSettle", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int IsPreSettle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isPreSettle; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { isPreSettle = value; }
        }
    }
}
