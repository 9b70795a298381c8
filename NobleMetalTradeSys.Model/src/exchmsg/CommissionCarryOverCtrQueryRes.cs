/*
 * Holds the reply to the carried-over commission query: a return code, SID, LoginId and two
 * package counters, all required, followed by a repeated list of commission entries. Each entry is
 * a nested message with a bank, a trade date, a begin and end time and an amount. protobuf-net
 * fills the list by adding one entry for each field 6 it reads, so the entries keep the order they
 * were sent in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace exchmsg
{
    [Serializable, ProtoContract(Name="CommissionCarryOverCtrQueryRes")]
    public class CommissionCarryOverCtrQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// The list is created once and cannot be replaced, so it is never null. A reply with no
        /// entries leaves it empty, and deserializing into an instance that already holds entries
        /// appends to them.
        /// </summary>
        private readonly List<CommissionCarryOverCtrQueryRes.CommissionCarryOverGroup> _CommissionCarryOverList = new List<CommissionCarryOverCtrQueryRes.CommissionCarryOverGroup>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return _RetCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { _RetCode = value; } }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return _SID; } [MethodImpl(MethodImplOptions.NoInlining)] set { _SID = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LoginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LoginId = value; } }

        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag { [MethodImpl(MethodImplOptions.NoInlining)] get { return _PackageFlag; } [MethodImpl(MethodImplOptions.NoInlining)] set { _PackageFlag = value; } }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return _PackageNum; } [MethodImpl(MethodImplOptions.NoInlining)] set { _PackageNum = value; } }

        /// <summary>
        /// With only a getter, protobuf-net fills this list through Add instead of assigning a new
        /// one; an empty list writes nothing for field 6.
        /// </summary>
        [ProtoMember(6, Name="CommissionCarryOverList", DataFormat=DataFormat.Default)]
        public List<CommissionCarryOverCtrQueryRes.CommissionCarryOverGroup> CommissionCarryOverList { [MethodImpl(MethodImplOptions.NoInlining)] get { return _CommissionCarryOverList; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each entry is written as a length-delimited sub-message inside field 6, and its field
        /// numbers start again at 1, so adding fields here does not clash with the outer reply.
        /// </summary>
        [Serializable, ProtoContract(Name="CommissionCarryOverGroup")]
        public class CommissionCarryOverGroup : IExtensible
        {
            private int _BankId;
            private long _TradeDate;
            private long _BeginTime;
            private long _EndTime;
            private double _Amount;
            private IExtension extensionObject;

            /// <summary>
            /// All five entry fields are required, so a BankId or Amount of 0 is still written.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
            public int BankId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _BankId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _BankId = value; } }

            [ProtoMember(2, IsRequired=true, Name="TradeDate", DataFormat=DataFormat.TwosComplement)]
            public long TradeDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return _TradeDate; } [MethodImpl(MethodImplOptions.NoInlining)] set { _TradeDate = value; } }

            [ProtoMember(3, IsRequired=true, Name="BeginTime", DataFormat=DataFormat.TwosComplement)]
            public long BeginTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return _BeginTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { _BeginTime = value; } }

            [ProtoMember(4, IsRequired=true, Name="EndTime", DataFormat=DataFormat.TwosComplement)]
            public long EndTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return _EndTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { _EndTime = value; } }

            [ProtoMember(5, IsRequired=true, Name="Amount", DataFormat=DataFormat.TwosComplement)]
            public double Amount { [MethodImpl(MethodImplOptions.NoInlining)] get { return _Amount; } [MethodImpl(MethodImplOptions.NoInlining)] set { _Amount = value; } }

            /// <summary>
            /// Each entry keeps its own store of unknown fields, separate from the outer reply's
            /// store.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
