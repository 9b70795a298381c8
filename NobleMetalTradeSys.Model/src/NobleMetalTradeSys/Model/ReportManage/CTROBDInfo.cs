using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// Status and lifecycle record for one client account. Sorting uses only LoginAccount, so two
	/// records for the same account compare equal and their order after a sort is not fixed.
	/// </summary>
	public class CTROBDInfo : IComparable
	{
		/// <summary>
		/// 客户ID
		/// </summary>
		public int UserId
		{
			get;
			set;
		}
		/// <summary>
		/// 会员ID
		/// </summary>
		public int CustomerId
		{
			get;
			set;
		}
		/// <summary>
		/// 会员名称
		/// </summary>
		public string BMCustomerName
		{
			get;
			set;
		}
		/// <summary>
		/// 客户账号
		/// </summary>
		public string LoginAccount
		{
			get;
			set;
		}
		/// <summary>
		/// 机构名称
		/// </summary>
		public string OrgName
		{
			get;
			set;
		}
		/// <summary>
		/// 激活日期
		/// </summary>
		public long ActiveDate
		{
			get;
			set;
		}
		/// <summary>
		/// 客户修改密码日期
		/// </summary>
		public long UpdateDate
		{
			get;
			set;
		}
		/// <summary>
		/// 客户状态
		/// </summary>
		public int UserStatus
		{
			get;
			set;
		}
		/// <summary>
		/// OBD开始日期
		/// </summary>
		public string OBDBeginDate
		{
			get;
			set;
		}
		/// <summary>
		/// OBD结束日期
		/// </summary>
		public string OBDEndDate
		{
			get;
			set;
		}
		/// <summary>
		/// OBD状态最后修改时间
		/// </summary>
		public long StatusUpdateDate
		{
			get;
			set;
		}
		/// <summary>
		/// 开户日期
		/// </summary>
		public long OpenDate
		{
			get;
			set;
		}
		/// <summary>
		/// 客户类型：0个人客户   1机构客户   2交易商
		/// </summary>
		public int Userflag
		{
			get;
			set;
		}
		/// <summary>
		/// 客户所属业务员
		/// </summary>
		public string BrokerName
		{
			get;
			set;
		}
		/// <summary>
		/// 是否为当前有效记录
		/// </summary>
		public bool bLast
		{
			// Several records can exist for one client. This flag marks the one that is current.
			get;
			set;
		}
		/// <summary>
		/// 机构标识
		/// </summary>
		public int OrgTag
		{
			get;
			set;
		}
		/// <summary>
		/// 排序接口
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int CompareTo(object obj)
		{
			// Throws InvalidCastException when obj is not a CTROBDInfo, and a
			// NullReferenceException when obj is null.
			CTROBDInfo ctr = (CTROBDInfo)obj;
			// A record whose LoginAccount is null sorts before every record with an account. When
			// this side is null and the other is not, string.Compare also puts it first.
			if (ctr.LoginAccount != null)
				return string.Compare(this.LoginAccount, ctr.LoginAccount);
			else
				return this.LoginAccount == null ? 0 : 1;
		}
	}
}
