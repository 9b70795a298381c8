/*
 * Models one packet of a multi-packet report reply. It is typed on an exchmsg order-group element
 * through BaseMultiPacketReturn and adds two optional int fields at tags 3 and 4.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportCMFundInfoQueryReturn : BaseMultiPacketReturn<global::exchmsg.TradeDetailReportCMFundInfoQueryRes.TradeDetailReportCMFundInfoOrderGroup>
    {
        private int loginId;
        private int allRecordNum;
        /// <summary>
        /// Because of the DefaultValue of 0, protobuf-net skips this field when it is 0, and it
        /// reads back as 0 when absent.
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
        /// Follows the same rule: a count of 0 is not sent, and a missing count decodes as 0.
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
        public TradeDetailReportCMFundInfoQueryReturn()
        {
        }
    }
}
