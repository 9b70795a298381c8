/*
 * Holds one WearsRollback query result as a protobuf-net message: the login and user it belongs
 * to, the record key, and the rollback amount, status, time and description.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	///返回数据：WearsRollback查询
	/// </summary>
	[ProtoContract]
	public class WearsRollbackReturn : BaseReturn
	{
		[ProtoMember(8), global::System.ComponentModel.DefaultValue(default(int))]
		public int LoginID { get; set; }

		[ProtoMember(9), global::System.ComponentModel.DefaultValue(default(int))]
		public int UserID { get; set; }

		/// <summary>
		/// Fid travels here as a double under tag 21, while WearsRollbackReviewRequest sends its
		/// Fid as a long under the same tag, so a value read here must be converted before it is
		/// sent back for review.
		/// </summary>
		[ProtoMember(21), global::System.ComponentModel.DefaultValue(default(double))]
		public double Fid { get; set; }

		[ProtoMember(33), global::System.ComponentModel.DefaultValue(default(double))]
		public double RollbackAmt { get; set; }

		[ProtoMember(34), global::System.ComponentModel.DefaultValue(default(int))]
		public int RollbackStatus { get; set; }

		[ProtoMember(35), global::System.ComponentModel.DefaultValue(default(long))]
		public long RollbackTime { get; set; }

		[ProtoMember(36), global::System.ComponentModel.DefaultValue(default(string))]
		public string Desc { get; set; }

	}
}
