/*
 * Defines the response message that carries privilege rebate payment records back from the trading
 * server, serialized with protobuf-net. The outer message holds the return code, session and login
 * echo, the package fields and a total amount, followed by a repeated list of nested
 * PrivilegeRebateHisGroup records. Each record gives the payer, the payee, the amount and
 * privilege type, who entered it and when, and its review status along with the reviewer and
 * review date. protobuf-net fills the outer object and then appends one nested object per record
 * to the list. The class does no arithmetic: each value appears exactly as it was decoded from the
 * wire.
 */
using System;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContractAttribute(Name=@"PrivilegeRebateHisQueryRes")]
    [global::System.Serializable]
    public class PrivilegeRebateHisQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor when it reads a response, before it
        /// sets any fields or adds any records to the list.
        /// </summary>
        public PrivilegeRebateHisQueryRes() {}


        private int _RetCode;
        /// <summary>
        /// RetCode has tag 1, and because it is required it is written even when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode { get { return _RetCode; } set { _RetCode = value; } }

        private string _SID;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        private int _LoginId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        private int _PackageFlag;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag { get { return _PackageFlag; } set { _PackageFlag = value; } }

        private int _PackageNum;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum { get { return _PackageNum; } set { _PackageNum = value; } }

        private double _TotalAmount;
        /// <summary>
        /// TotalAmount is a field of its own; nothing here computes it from the Amount values in
        /// PrivilegeRebateHisList, so the two can differ if the server sends them that way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"TotalAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TotalAmount { get { return _TotalAmount; } set { _TotalAmount = value; } }

        /// <summary>
        /// The list is readonly and starts empty, so it is never null; on read protobuf-net adds
        /// decoded records to this same instance, and callers fill it through Add because the
        /// property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<exchmsg.PrivilegeRebateHisQueryRes.PrivilegeRebateHisGroup> _PrivilegeRebateHisList = new global::System.Collections.Generic.List<exchmsg.PrivilegeRebateHisQueryRes.PrivilegeRebateHisGroup>();
        /// <summary>
        /// This repeated member has no IsRequired flag, so an empty list writes nothing and reads
        /// back as an empty list, never as null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"PrivilegeRebateHisList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<exchmsg.PrivilegeRebateHisQueryRes.PrivilegeRebateHisGroup> PrivilegeRebateHisList
        {
            get { return _PrivilegeRebateHisList; }
        }

        /// <summary>
        /// Each record is a nested message; its tags restart at 1 and are separate from the outer
        /// message's tags, so moving the record type would not change how the fields are numbered.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"PrivilegeRebateHisGroup")]
        [global::System.Serializable]
        public class PrivilegeRebateHisGroup : global::ProtoBuf.IExtensible
        {
            public PrivilegeRebateHisGroup() {}

            private string _Payer;
            /// <summary>
            /// Payer and Payee are plain strings with no format check here, and both are written on
            /// every record because they are required.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Payer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Payer { get { return _Payer; } set { _Payer = value; } }

            private string _Payee;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Payee", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Payee { get { return _Payee; } set { _Payee = value; } }

            private double _Amount;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Amount { get { return _Amount; } set { _Amount = value; } }

            private int _PrivilegeType;
            /// <summary>
            /// PrivilegeType travels as an int code; this class does not map it to names, so
            /// callers must apply whatever meaning the server gives it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"PrivilegeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PrivilegeType { get { return _PrivilegeType; } set { _PrivilegeType = value; } }

            private string _Reason;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Reason { get { return _Reason; } set { _Reason = value; } }

            private string _OpLoginAccount;
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string OpLoginAccount { get { return _OpLoginAccount; } set { _OpLoginAccount = value; } }

            private long _OpTime;
            /// <summary>
            /// OpTime is a long varint; it is passed on without any conversion to a date, so its
            /// units are whatever the server sends.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"OpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OpTime { get { return _OpTime; } set { _OpTime = value; } }

            private string _PayeeCustomername;
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"PayeeCustomername", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string PayeeCustomername { get { return _PayeeCustomername; } set { _PayeeCustomername = value; } }

            private int _Status;
            /// <summary>
            /// Status is the review state as a raw int, and it pairs with ReviewLoginAccount and
            /// ReviewDate, which are also required and so are written even before any review has
            /// taken place.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Status { get { return _Status; } set { _Status = value; } }

            private string _ReviewLoginAccount;
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"ReviewLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ReviewLoginAccount { get { return _ReviewLoginAccount; } set { _ReviewLoginAccount = value; } }

            private long _ReviewDate;
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"ReviewDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long ReviewDate { get { return _ReviewDate; } set { _ReviewDate = value; } }

            /// <summary>
            /// Each record keeps its own unknown fields apart from the outer message, so extra
            /// fields inside a record survive a round trip.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The outer message's store for unknown tags, which protobuf-net creates lazily only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
