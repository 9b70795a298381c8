/*
 * Carries one customer's application for commodity trading rights as a protobuf-net message, with
 * each property tagged with a fixed wire field number from 1 to 9.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.PermissionManage
{
    [ProtoContract]
    public class CustomerCommodityApplyRecord
    {
        [ProtoMember(1)]
        public int UserID
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public string LoginAccount
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public string CustomerNum
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public string CustomerName
        {
            get;
            set;
        }

        /// <summary>
        /// ApplyDate and ApplyDateStr, like Status and StatusStr, are set and sent separately, and
        /// nothing here keeps the text form in step with the numeric value.
        /// </summary>
        [ProtoMember(5)]
        public long ApplyDate
        {
            get;
            set;
        }

        [ProtoMember(6)]
        public string ApplyDateStr
        {
            get;
            set;
        }

        /// <summary>
        /// ConfirmDate has no text counterpart.
        /// </summary>
        [ProtoMember(7)]
        public long ConfirmDate
        {
            get;
            set;
        }

        [ProtoMember(8)]
        public int Status
        {
            get;
            set;
        }

        [ProtoMember(9)]
        public string StatusStr
        {
            get;
            set;
        }
    }
}
