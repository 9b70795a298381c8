/*
 * Declares a protobuf-net request message of nine required fields bound to wire tags 1 to 9. The
 * serializer reads and writes properties by tag number, and any fields it does not recognise are
 * kept in a private extension object so they survive a read and re-write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"CustmTradeReportAccountQueryReq")]
    public class CustmTradeReportAccountQueryReq : IExtensible
    {
        /// <summary>
        /// IsRequired makes the serializer write each field even at its default value, so a zero
        /// still appears on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId { get; set; }

        [ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId { get; set; }

        [ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = DataFormat.TwosComplement)]
        public int QueryDateType { get; set; }

        /// <summary>
        /// TwosComplement encodes these longs as plain varints, so a negative value costs ten
        /// bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = DataFormat.TwosComplement)]
        public long BeginDate { get; set; }

        [ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
        public long EndDate { get; set; }

        [ProtoMember(7, IsRequired = true, Name = @"LoginAccount", DataFormat = DataFormat.Default)]
        public string LoginAccount { get; set; }

        [ProtoMember(8, IsRequired = true, Name = @"CustomerName", DataFormat = DataFormat.Default)]
        public string CustomerName { get; set; }

        [ProtoMember(9, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId { get; set; }

        /// <summary>
        /// Stays null until unknown fields arrive or a caller asks with createIfMissing set to
        /// true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
