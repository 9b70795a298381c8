/*
 * Holds one packet of a multi-packet report reply. It extends BaseMultiPacketReturn with its
 * element type set to an order group from exchmsg, and adds two optional int fields at tags 3 and
 * 4.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportBrokerFundInfoQueryReturn : BaseMultiPacketReturn<global::exchmsg.TradeDetailReportBrokerFundInfoQueryRes.TradeDetailReportBrokerFundInfoOrderGroup>
    {
        private int loginId;
        private int allRecordNum;
        /// <summary>
        /// Because the declared default is 0, a LoginID of 0 is not written, and a reader treats a
        /// missing field as 0.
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
        /// Also omitted while 0, so a reader cannot tell a count of 0 from an absent field.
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
        public TradeDetailReportBrokerFundInfoQueryReturn()
        {
        }
    }
}
