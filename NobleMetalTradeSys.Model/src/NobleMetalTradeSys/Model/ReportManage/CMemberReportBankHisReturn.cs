/*
 * Return message that adds LoginID and AllRecordNum, under tags 2 and 3, to the multi-packet base
 * typed over bank-history groups.
 */
using ProtoBuf;
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportBankHisReturn : BaseMultiPacketReturn<exchmsg.CMemberReportBankHisQueryRes.CMemberReportBankHisGroup>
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
