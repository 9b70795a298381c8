/*
 * Carries the filters of a paged trade role query as a protobuf-net contract, with each property
 * written under its fixed ProtoMember tag; a property left at zero or null equals its DefaultValue
 * and is not written to the stream.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.PermissionManage
{
	/// <summary>
	///请求数据：交易角色（新角色用这个）查询
	/// </summary>
	[ProtoContract]
	public class TradeRoleQueryRequest : BaseRequest
	{
		[ProtoMember(1), global::System.ComponentModel.DefaultValue(default(int))]
		public int LoginID { get; set; }

		[ProtoMember(9), global::System.ComponentModel.DefaultValue(default(int))]
		public int UserID { get; set; }

		[ProtoMember(10), global::System.ComponentModel.DefaultValue(default(int))]
		public int UserType { get; set; }

		[ProtoMember(11), global::System.ComponentModel.DefaultValue(default(string))]
		public string RoleName { get; set; }

		[ProtoMember(12), global::System.ComponentModel.DefaultValue(default(int))]
		public int RoleStatus { get; set; }

		/// <summary>
		/// Paging and sorting use the separate tag range 95 to 97, and changing any tag number
		/// breaks every peer that still reads the old one.
		/// </summary>
		[ProtoMember(95), global::System.ComponentModel.DefaultValue(default(int))]
		public int CurrentPage { get; set; }

		[ProtoMember(96), global::System.ComponentModel.DefaultValue(default(int))]
		public int PageSize { get; set; }

		[ProtoMember(97), global::System.ComponentModel.DefaultValue(default(string))]
		public string SortContext { get; set; }

	}
}
