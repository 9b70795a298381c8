/*
 * Defines the protobuf-net request for settlement execution. It carries the same SID, LoginId,
 * SettleType and PriceType as MarketSettleReq, plus two SettleDateInfo blocks: one for the current
 * date and one for the next. It has no price or reviewer lists, so tags 5 to 7 mean different
 * things than in MarketSettleReq and the two messages cannot be read as each other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"SettleExecutionReq")]
    public class SettleExecutionReq : IExtensible
    {
        private string sid;

        private int loginId;

        private int settleType;

        private int priceType;

        private SettleDateInfo currSettleDate;

        private SettleDateInfo nextSettleDate;

        private int dbBackupStatus;

        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettleExecutionReq()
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

        [ProtoMember(3, Name=@"SettleType", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int SettleType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return settleType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { settleType = value; }
        }

        [ProtoMember(4, Name=@"PriceType", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int PriceType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return priceType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { priceType = value; }
        }

        /// <summary>
        /// The current and next dates are separate references. Assigning the same SettleDateInfo
        /// instance to both writes identical bytes under tags 5 and 6.
        /// </summary>
        [ProtoMember(5, Name=@"CurrSettleDate", DataFormat=DataFormat.Default, IsRequired=true)]
        public SettleDateInfo CurrSettleDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return currSettleDate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { currSettleDate = value; }
        }

        [ProtoMember(6, Name=@"NextSettleDate", DataFormat=DataFormat.Default, IsRequired=true)]
        public SettleDateInfo NextSettleDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return nextSettleDate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { nextSettleDate = value; }
        }

        /// <summary>
        /// The only optional member in these messages. With DefaultValue(0) and IsRequired false,
        /// protobuf-net omits the tag when the value is 0. A reader that finds the tag absent
        /// leaves the field at its initial 0, so 0 and "missing" cannot be told apart.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, Name=@"DBBackupStatus", DataFormat=DataFormat.TwosComplement, IsRequired=false)]
        public int DBBackupStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return dbBackupStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { dbBackupStatus = value; }
        }
    }
}
