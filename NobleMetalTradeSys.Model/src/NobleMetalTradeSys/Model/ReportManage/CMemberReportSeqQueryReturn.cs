/*
 * Return message that extends the multi-packet base over sequence groups, adding LoginID and
 * AllRecordNum as tags 2 and 3.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportSeqQueryReturn : BaseMultiPacketReturn<exchmsg.CMemberReportSeqQueryRes.CMemberReportSeqGroup>
	{
		[ProtoMember(2)]
		public int LoginID
		{
			get;
			set;
		}
		[ProtoMember(3)]
		public int AllRecordNum
		{
			get;
			set;
		}
	}
}
