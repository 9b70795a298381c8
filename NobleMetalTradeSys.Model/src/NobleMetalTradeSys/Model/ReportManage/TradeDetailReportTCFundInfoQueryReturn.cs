/*
 * Carries one packet of a multi-packet report reply. It is typed through BaseMultiPacketReturn on
 * an exchmsg order-group element and adds two optional int fields at tags 3 and 4.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportTCFundInfoQueryReturn : BaseMultiPacketReturn<global::exchmsg.TradeDetailReportTCFundInfoQueryRes.TradeDetailReportTCFundInfoOrderGroup>
    {
        private int loginId;
        private int allRecordNum;
        /// <summary>
        /// The DefaultValue of 0 means a LoginID of 0 is never written, and decoding an absent
        /// field yields 0.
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
        /// As with LoginID, a count of 0 is omitted on the wire and is indistinguishable from a
        /// missing value.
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
        public TradeDetailReportTCFundInfoQueryReturn()
        {
        }
    }
}
