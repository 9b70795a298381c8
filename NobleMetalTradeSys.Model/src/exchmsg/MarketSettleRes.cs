/*
 * Defines the protobuf-net reply to a market settlement request: a return code plus SID and
 * LoginId. All three are required, so each is written even when it holds 0. Fields from the stream
 * that match no tag are kept in the extension object and written back when the object is
 * serialized again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"MarketSettleRes")]
    public class MarketSettleRes : IExtensible
    {
        private int retCode;

        private string sid;

        private int loginId;

        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarketSettleRes()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// RetCode takes tag 1, which moves SID and LoginId to tags 2 and 3, one higher than in
        /// MarketSettleReq. No RetCode value is interpreted in this class.
        /// </summary>
        [ProtoMember(1, Name=@"RetCode", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return retCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { retCode = value; }
        }

        [ProtoMember(2, Name=@"SID", DataFormat=DataFormat.Default, IsRequired=true)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return sid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { sid = value; }
        }

        [ProtoMember(3, Name=@"LoginId", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return loginId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { loginId = value; }
        }
    }
}
