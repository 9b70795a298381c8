/*
 * Carries one individual customer registration record returned by a query, serialized with
 * protobuf-net. Its tags form groups: login identity (8, 9), personal and contact details (20 and
 * 29 to 38), organization and broker links (40, 41), account lifecycle dates (43 to 47), signing
 * and bank binding (48 to 50), and further identifiers (51 to 54). Tags 39 and 42 are not used by
 * this class, and a new property should not take either number before peers are checked.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
	/// <summary>
	///返回数据：个人客户注册查询
	/// </summary>
	[ProtoContract]
	public class CustomerSelfQueryReturn : BaseReturn
	{
		[ProtoMember(8), global::System.ComponentModel.DefaultValue(default(int))]
		public int LoginID { get; set; }

		[ProtoMember(9), global::System.ComponentModel.DefaultValue(default(string))]
		public string LoginAccount { get; set; }

		[ProtoMember(20), global::System.ComponentModel.DefaultValue(default(string))]
		public string CustomerName { get; set; }

		/// <summary>
		/// Sex, CertificateType and Nationality are integer codes, and this type does not check
		/// their values or limit their range.
		/// </summary>
		[ProtoMember(29), global::System.ComponentModel.DefaultValue(default(int))]
		public int Sex { get; set; }

		[ProtoMember(30), global::System.ComponentModel.DefaultValue(default(int))]
		public int CertificateType { get; set; }

		[ProtoMember(31), global::System.ComponentModel.DefaultValue(default(string))]
		public string CertificateNum { get; set; }

		[ProtoMember(32), global::System.ComponentModel.DefaultValue(default(string))]
		public string TelNum { get; set; }

		[ProtoMember(33), global::System.ComponentModel.DefaultValue(default(string))]
		public string MobileNum { get; set; }

		[ProtoMember(34), global::System.ComponentModel.DefaultValue(default(string))]
		public string FaxNum { get; set; }

		[ProtoMember(35), global::System.ComponentModel.DefaultValue(default(string))]
		public string ZipCode { get; set; }

		[ProtoMember(36), global::System.ComponentModel.DefaultValue(default(string))]
		public string Address { get; set; }

		[ProtoMember(37), global::System.ComponentModel.DefaultValue(default(string))]
		public string Email { get; set; }

		[ProtoMember(38), global::System.ComponentModel.DefaultValue(default(int))]
		public int Nationality { get; set; }

		[ProtoMember(40), global::System.ComponentModel.DefaultValue(default(int))]
		public int OrgId { get; set; }

		[ProtoMember(41), global::System.ComponentModel.DefaultValue(default(int))]
		public int BrokerId { get; set; }

		/// <summary>
		/// OpenDate through SignDate are carried as long values that default to 0 when they are not
		/// sent, so a 0 here cannot be told apart from a date that was never set.
		/// </summary>
		[ProtoMember(43), global::System.ComponentModel.DefaultValue(default(long))]
		public long OpenDate { get; set; }

		[ProtoMember(44), global::System.ComponentModel.DefaultValue(default(long))]
		public long ActiveDate { get; set; }

		[ProtoMember(45), global::System.ComponentModel.DefaultValue(default(long))]
		public long ValidDate { get; set; }

		[ProtoMember(46), global::System.ComponentModel.DefaultValue(default(long))]
		public long FreezenDate { get; set; }

		[ProtoMember(47), global::System.ComponentModel.DefaultValue(default(long))]
		public long SignDate { get; set; }

		[ProtoMember(48), global::System.ComponentModel.DefaultValue(default(int))]
		public int SignStatus { get; set; }

		[ProtoMember(49), global::System.ComponentModel.DefaultValue(default(int))]
		public int BankId { get; set; }

		/// <summary>
		/// BankAccount is a string, so leading zeros and non-digit characters survive the round
		/// trip, and a null value is simply not written.
		/// </summary>
		[ProtoMember(50), global::System.ComponentModel.DefaultValue(default(string))]
		public string BankAccount { get; set; }

		/// <summary>
		/// CustomerID, UserID and LoginID are separate fields under their own tags, so setting one
		/// of them leaves the other two at their defaults.
		/// </summary>
		[ProtoMember(51), global::System.ComponentModel.DefaultValue(default(int))]
		public int CustomerID { get; set; }

		[ProtoMember(52), global::System.ComponentModel.DefaultValue(default(int))]
		public int UserID { get; set; }

		[ProtoMember(53), global::System.ComponentModel.DefaultValue(default(string))]
		public string BrokerName { get; set; }

		[ProtoMember(54), global::System.ComponentModel.DefaultValue(default(string))]
		public string CustomerNum { get; set; }

	}
}
