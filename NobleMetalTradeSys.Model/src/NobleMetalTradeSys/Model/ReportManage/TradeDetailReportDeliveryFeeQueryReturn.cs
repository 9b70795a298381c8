/*
 * Represents one packet of a multi-packet report reply. It extends BaseMultiPacketReturn over an
 * exchmsg order-group type and adds LoginID and AllRecordNum as optional fields at tags 3 and 4.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportDeliveryFeeQueryReturn : BaseMultiPacketReturn<global::exchmsg.TradeDetailReportDeliveryFeeQueryRes.TradeDetailReportDeliveryFeeOrderGroup>
    {
        private int loginId;
        private int allRecordNum;
        /// <summary>
        /// Optional with a default of 0: a value of 0 is left off the wire, and an absent value
        /// decodes to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "LoginID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LoginID
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        /// <summary>
        /// A count of 0 and a missing count read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AllRecordNum
        {
            get
            {
                return allRecordNum;
            }
            set
            {
                allRecordNum = value;
            }
        }
        public TradeDetailReportDeliveryFeeQueryReturn()
        {
        }
    }
}
