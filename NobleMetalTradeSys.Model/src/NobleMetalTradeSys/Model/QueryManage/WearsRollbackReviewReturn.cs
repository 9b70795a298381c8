/*
 * Returns the login and record Fid of a WearsRollback review as a protobuf-net message, using the
 * same tags 8 and 21 as WearsRollbackReturn.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	///返回数据：WearsRollback复核
	/// </summary>
	[ProtoContract]
	public class WearsRollbackReviewReturn : BaseReturn
	{
		[ProtoMember(8), global::System.ComponentModel.DefaultValue(default(int))]
		public int LoginID { get; set; }

		[ProtoMember(21), global::System.ComponentModel.DefaultValue(default(long))]
		public long Fid { get; set; }

	}
}
