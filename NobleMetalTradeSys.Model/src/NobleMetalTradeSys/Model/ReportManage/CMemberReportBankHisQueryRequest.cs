/*
 * Holds the parameters of a member report query: identifiers, a date range stored as longs, a row
 * window and sort settings. protobuf-net serializes each property under the tag number in its
 * ProtoMember attribute.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportBankHisQueryRequest : BaseRequest
	{
		/// <summary>
		/// Tag numbers identify fields on the wire, so renumbering or reusing one breaks exchange
		/// with peers using the current numbering.
		/// </summary>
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
