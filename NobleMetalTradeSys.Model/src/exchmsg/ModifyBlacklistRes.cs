/*
 * Holds the reply to a blacklist change: a return code, SID and LoginId in fields 1 to 3, all
 * required, with nothing else in the payload.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace exchmsg
{
    [Serializable, ProtoContract(Name="ModifyBlacklistRes")]
    public class ModifyBlacklistRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private IExtension extensionObject;

        /// <summary>
        /// RetCode is required, so a value of 0 is still written as a one-byte varint rather than
        /// omitted.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return _RetCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { _RetCode = value; } }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return _SID; } [MethodImpl(MethodImplOptions.NoInlining)] set { _SID = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LoginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LoginId = value; } }

        /// <summary>
        /// Unknown fields in the reply are kept here and written out again if this object is
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
