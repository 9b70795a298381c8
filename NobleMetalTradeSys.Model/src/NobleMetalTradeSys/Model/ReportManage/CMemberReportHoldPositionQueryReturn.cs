/*
 * Return message that pairs the multi-packet base, typed over hold-position groups, with LoginID
 * and an AllRecordNum total under tags 2 and 3.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportHoldPositionQueryReturn : BaseMultiPacketReturn<exchmsg.CMemberReportHoldPositionQueryRes.CMemberReportHoldPositionGroup>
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
