/*
 * Asks for a customer's own details, sending the session string, login id and a customer id held
 * in the property Customerid. All three fields are required and always written, with the integers
 * in ZigZag form.
 */
namespace exchmsg
{
    using System;
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract(Name="CenterCustomerSelfQueryReq"), Serializable]
    public class CenterCustomerSelfQueryReq : ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// Customerid keeps its lower-case i in both the property and the ProtoMember Name. The
        /// wire uses only tag 3, so the name affects contract metadata, not the encoded bytes.
        /// </summary>
        private int _Customerid;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The constructor does nothing: SID starts as null and both ints as 0. protobuf-net uses
        /// this parameterless constructor to create an instance before filling it from the tags it
        /// reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CenterCustomerSelfQueryReq()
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

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="Customerid", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int Customerid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Customerid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Customerid = value;
            }
        }

        /// <summary>
        /// Keeps fields with tags this request does not declare, so a decode and re-encode
        /// preserves them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
