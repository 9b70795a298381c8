/*
 * Holds a request for carried-over commission for one bank between a begin date and an end date,
 * sent by protobuf-net with all eight fields marked required. Required fields are written even
 * when they hold 0, so the receiver always gets every value, including a BankId or TradeMode of 0.
 * Fields the peer sends that this class does not declare survive a read-and-write round trip
 * through the extension object.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace exchmsg
{
    [Serializable, ProtoContract(Name="CommissionCarryOverCtrQueryReq")]
    public class CommissionCarryOverCtrQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private int _BankId;
        /// <summary>
        /// The dates are 64-bit values sent as plain varints, with no conversion here, so the
        /// receiver gets whatever encoding the caller used, and an unset date goes out as 0.
        /// </summary>
        private long _BeginDate;
        private long _EndDate;
        private int _TradeMode;
        private IExtension extensionObject;

        /// <summary>
        /// SID is field 1 here but field 2 in the replies, where field 1 is the int RetCode, so
        /// reading one contract as the other would put these values in the wrong members.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return _SID; } [MethodImpl(MethodImplOptions.NoInlining)] set { _SID = value; } }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _LoginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _LoginId = value; } }

        [ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _UserId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _UserId = value; } }

        [ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType { [MethodImpl(MethodImplOptions.NoInlining)] get { return _UserType; } [MethodImpl(MethodImplOptions.NoInlining)] set { _UserType = value; } }

        [ProtoMember(5, IsRequired=true, Name="BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId { [MethodImpl(MethodImplOptions.NoInlining)] get { return _BankId; } [MethodImpl(MethodImplOptions.NoInlining)] set { _BankId = value; } }

        [ProtoMember(6, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
        public long BeginDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return _BeginDate; } [MethodImpl(MethodImplOptions.NoInlining)] set { _BeginDate = value; } }

        [ProtoMember(7, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
        public long EndDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return _EndDate; } [MethodImpl(MethodImplOptions.NoInlining)] set { _EndDate = value; } }

        [ProtoMember(8, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
        public int TradeMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return _TradeMode; } [MethodImpl(MethodImplOptions.NoInlining)] set { _TradeMode = value; } }

        /// <summary>
        /// Used by protobuf-net to keep unknown fields; the store is created only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
