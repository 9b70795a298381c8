/*
 * Reply to the hedge commission detail query, where the base multi-packet list carries
 * CommissionReportCMHedgeCommDetailGroup rows and LoginId and AllRecordNum travel alongside them.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [ProtoContract]
    public class CommissionReportCMHedgeCommDetailQueryReturn:BaseMultiPacketReturn<CommissionReportCMHedgeCommDetailGroup>
    {
        [ProtoMember(1)]
        public int LoginId
        {
            get;
            set;
        }

        /// <summary>
        /// AllRecordNum is a field separate from the list, and nothing here ties it to the number
        /// of rows actually carried in this reply.
        /// </summary>
        [ProtoMember(2)]
        public int AllRecordNum
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One detail row, and because HedgeComm is a double, sums over many rows carry binary
    /// floating-point rounding.
    /// </summary>
    [ProtoContract]
    public class CommissionReportCMHedgeCommDetailGroup
    {
        [ProtoMember(1)]
        public int num
        {
            get;
            set;
        }
        [ProtoMember(2)]
        public string CMLoginAccount
        {
            get;
            set;
        }
        [ProtoMember(3)]
        public string CMUserName
        {
            get;
            set;
        }
        [ProtoMember(4)]
        public string SMUserName
        {
            get;
            set;
        }
        [ProtoMember(5)]
        public string BankName
        {
            get;
            set;
        }
        [ProtoMember(6)]
        public double HedgeComm
        {
            get;
            set;
        }
    }
}
