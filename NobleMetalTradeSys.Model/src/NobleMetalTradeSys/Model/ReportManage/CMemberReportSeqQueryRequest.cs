/*
 * Holds the parameters of the sequence report query in the same tag layout as the other member
 * report requests: tags 1–11 for identifiers, dates, row bounds, sort and report user type.
 * protobuf-net serializes each property by its tag.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportSeqQueryRequest : BaseRequest
	{
		[ProtoMember(1)]
		public int MemberID
		{
			get;
			set;
		}
		[ProtoMember(2)]
		public int LoginID
		{
			get;
			set;
		}
		[ProtoMember(3)]
		public int QueryDateType
		{
			get;
			set;
		}
		[ProtoMember(4)]
		public long BeginDate
		{
			get;
			set;
		}
		[ProtoMember(5)]
		public long EndDate
		{
			get;
			set;
		}
		[ProtoMember(6)]
		public int UserId
		{
			get;
			set;
		}
		/// <summary>
		/// BeginRow and EndRow are plain ints with no range check here, so any values set pass
		/// through to serialization unchanged.
		/// </summary>
		[ProtoMember(7)]
		public int BeginRow
		{
			get;
			set;
		}
		[ProtoMember(8)]
		public int EndRow
		{
			get;
			set;
		}
		[ProtoMember(9)]
		public string SortMode
		{
			get;
			set;
		}
		[ProtoMember(10)]
		public string SortColumn
		{
			get;
			set;
		}
		[ProtoMember(11)]
		public int ReportUserType
		{
			get;
			set;
		}
	}
}
