/*
 * A protobuf-net message class for one reply: an int status code, a session string, several int
 * identifiers and counters, and a double amount. Each property is a plain get/set over a private
 * field. protobuf-net reads and writes the properties by their ProtoMember numbers, not by their
 * names, so those numbers are the wire contract shared with the other side. Incoming fields whose
 * numbers the class does not declare are kept in the extension store at the bottom, so they are
 * written back out if the object is serialized again.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract name is used only for schema generation. The wire carries field numbers 1 to 7,
    /// and each fits in a one-byte tag because it is below 16.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AccountQueryRes")]
    [global::System.Serializable]
    public class AccountQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The static constructor is empty, so nothing runs when the type is initialized.
        /// NoInlining on this and on every accessor keeps each one a separate call in JIT output
        /// and in stack traces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AccountQueryRes()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AccountQueryRes()
        {
        }

        /// <summary>
        /// Backing field that starts at 0, which is also the value a freshly constructed instance
        /// sends.
        /// </summary>
        private int _RetCode;

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0. TwosComplement
        /// means a plain varint: RetCode 0 goes out as tag byte 0x08 ((1 &lt;&lt; 3) | 0) followed
        /// by 0x00. A negative value is sign-extended to 64 bits and costs ten payload bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _RetCode; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _RetCode = value; }
        }

        private string _SID;

        /// <summary>
        /// Strings use wire type 2, so the tag byte here is (2 &lt;&lt; 3) | 2 = 0x12. It is
        /// followed by the UTF-8 byte length and then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SID; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _SID = value; }
        }

        private int _LoginId;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _LoginId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _LoginId = value; }
        }

        private int _PackageFlag;

        /// <summary>
        /// PackageFlag and PackageNum are carried as independent ints. This class applies no range
        /// check to either and no consistency check between them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _PackageFlag; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _PackageFlag = value; }
        }

        private int _PackageNum;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _PackageNum; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _PackageNum = value; }
        }

        private int _UserId;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _UserId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _UserId = value; }
        }

        /// <summary>
        /// Backing field for the amount. The class stores whatever double it is given, with no
        /// rounding or validation.
        /// </summary>
        private double _Amount;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Amount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _Amount; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _Amount = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. It stays null
        /// until protobuf-net asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject.
        /// With createIfMissing true it creates the store on first use. With false it returns the
        /// field as it stands, which is null if nothing unknown was ever read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
