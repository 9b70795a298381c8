/*
 * Defines the protobuf-net request contract for a transaction-fee query: five required fields
 * holding a session string, login and member identifiers, and a begin/end date pair, plus
 * extension storage for unknown tags. It only holds values; nothing here checks that BeginDate is
 * not after EndDate, or what form the dates take.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [ProtoContract(Name = @"TradeDetailReportTranFeesQueryReq")]
    [Serializable]
    public class TradeDetailReportTranFeesQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        private long _BeginDate;
        private long _EndDate;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return this._MemberId; }
            set { this._MemberId = value; }
        }

        /// <summary>
        /// The dates are 64-bit varints. Because both are required, a 0 is still written, and a
        /// negative value costs ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"BeginDate", DataFormat = DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return this._BeginDate; }
            set { this._BeginDate = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return this._EndDate; }
            set { this._EndDate = value; }
        }

        /// <summary>
        /// Returns or lazily creates this request's extension storage through
        /// Extensible.GetExtensionObject, as the other contracts do.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
