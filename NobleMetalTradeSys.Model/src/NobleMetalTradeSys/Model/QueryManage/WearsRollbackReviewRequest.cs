/*
 * Submits a review decision for one WearsRollback record, identified by Fid, on behalf of the
 * login in LoginID.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	///请求数据：WearsRollback复核
	/// </summary>
	[ProtoContract]
	public class WearsRollbackReviewRequest : BaseRequest
	{
		[ProtoMember(1), global::System.ComponentModel.DefaultValue(default(int))]
		public int LoginID { get; set; }

		[ProtoMember(21), global::System.ComponentModel.DefaultValue(default(long))]
		public long Fid { get; set; }

		/// <summary>
		/// ReviewResult is a bare integer code that this type neither checks nor limits.
		/// </summary>
		[ProtoMember(36), global::System.ComponentModel.DefaultValue(default(int))]
		public int ReviewResult { get; set; }

	}
}
