/*
 * Holds one customer's account record as a plain data object that extends UserBaseInfo. Every
 * property declared here stores and returns its value with no checks or conversion. Many facts
 * come in pairs, a numeric ID or long date beside a display string. The pairs are separate slots,
 * so whoever fills the object must set both halves, because nothing derives one from the other.
 * The three list properties hand out the same list objects they were given, so changes made
 * through them are seen by every holder of this instance.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户资料
    /// </summary>
    public class CustomerInfo : UserBaseInfo
	{
		#region Model
		/// <summary>
		/// Backing fields keep the language defaults until a setter runs: 0 for the int and long
		/// fields, null for the strings and lists, and false for the bool. A 0 ID or date therefore
		/// cannot be told apart from one that was never filled.
		/// </summary>
		private int _customerid;
		private string _loginaccount;
		private string _customernum;
		private string _customername;
		private int _sexid;
		private int _certificatetype;
		private string _certificatenum;
		private string _telnum;
		private string _mobilenum;
		private string _faxnum;
		private string _zipcode;
		private string _address;
		private string _email;
		private int _nationality;
		private int _areacodeid;
		private int _organizationid;
		private int _brokerid;
		/// <summary>
		/// Date fields are held as long numbers; the class does no date arithmetic on them, and the
		/// matching ...Text properties are stored on their own.
		/// </summary>
		private long _opendate;
		private long _activedate;
		private long _validdate;
		private long _freezendate;
		private long _signdate;
		private string _signstatus;
		private int _signstatusid;
		private string _userstatus;
		private int _userstatusid;
		private int _bankid;
		private string _bankname;
		private string _bankaccount;
		private int _userid;
		private int _loginid;
		private int _commodityfeegroupid;
		private string _commodityfeegroupname;
		private long _updateflag;
		private int _examinetype;
        /// <summary>
        /// The three lists are never created here, so MenuRoleIdGroup, TradeRoleIdGroup and
        /// StatusSummary read as null on a fresh instance, and callers must test or assign them
        /// before adding items.
        /// </summary>
        private List<int> _menuroleidgroup;
        private List<int> _traderoleidgroup;
        private List<GroupUserStatusCount> _statussummary;
        private string _signaccount;
        private string _nationalitytext;
        private string _certificatetypetext;
        /// <summary>
        /// Some of these display-text fields back properties whose names differ from the field
        /// names: _sextext backs Sex, _organizationname backs Organization and _brokername backs
        /// Broker.
        /// </summary>
        private string _sextext;
        private string _organizationname;
        private string _areacodetext;
        private string _examinetypetext;
        private string _brokername;
        private bool _isbybrokermem;
        
	/// <summary>
	/// 客户标识
	/// </summary>
	/// 
    public int CustomerID
	{
		set{ _customerid=value;}
		get{return _customerid;}
	}
	/// <summary>
	/// 登录帐号，由会员编码生成
	/// </summary>
	/// 
    public string LoginAccount
	{
		set{ _loginaccount=value;}
		get{return _loginaccount;}
	}
	/// <summary>
	/// 客户编码
	/// </summary>
	/// 
    public string CustomerNum
	{
		set{ _customernum=value;}
		get{return _customernum;}
	}
	/// <summary>
	/// 客户姓名
	/// </summary>
	/// 
    public string CustomerName
	{
		set{ _customername=value;}
		get{return _customername;}
	}
	/// <summary>
	/// 性别标识
	/// </summary>
	/// 
    public int SexID
	{
		set{ _sexid=value;}
		get{return _sexid;}
	}
    /// <summary>
    /// Display text for SexID; setting SexID does not change it, so the two can disagree if only
    /// one is updated.
    /// </summary>
    public string Sex
    {
        set { _sextext = value; }
        get { return _sextext; }
    }
	/// <summary>
	/// 证件类型ID
	/// </summary>
	/// 
    public int CertificateType
	{
		set{ _certificatetype=value;}
		get{return _certificatetype;}
	}
    /// <summary>
    /// 证件类型
    /// </summary>
    public string CertificateTypeText
    {
        set { _certificatetypetext = value; }
        get { return _certificatetypetext; }
    }
	/// <summary>
	/// 证件号码
	/// </summary>
	/// 
    public string CertificateNum
	{
		set{ _certificatenum=value;}
		get{return _certificatenum;}
	}
	/// <summary>
	/// 电话号码
	/// </summary>
	/// 
    public string TelNum
	{
		set{ _telnum=value;}
		get{return _telnum;}
	}
	/// <summary>
	/// 手机号码
	/// </summary>
	/// 
    public string MobileNum
	{
		set{ _mobilenum=value;}
		get{return _mobilenum;}
	}
	/// <summary>
	/// 传真号码
	/// </summary>
	/// 
    public string FaxNum
	{
		set{ _faxnum=value;}
		get{return _faxnum;}
	}
	/// <summary>
	/// 邮政编码
	/// </summary>
	/// 
    public string ZipCode
	{
		set{ _zipcode=value;}
		get{return _zipcode;}
	}
	/// <summary>
	/// 客户通讯地址
	/// </summary>
	/// 
    public string Address
	{
		set{ _address=value;}
		get{return _address;}
	}
	/// <summary>
	/// 客户email地址
	/// </summary>
	/// 
    public string Email
	{
		set{ _email=value;}
		get{return _email;}
	}
    /// <summary>
    /// 客户国籍
    /// </summary>
    /// 
    public string NationalityText
    {
		// NationalityText and Nationality share the same summary but are separate slots, one a
		// display string and the other a numeric value.
		set{ _nationalitytext=value;}
		get{return _nationalitytext;}
	}
	/// <summary>
	/// 客户国籍
	/// </summary>
	/// 
    public int Nationality
	{
		set{ _nationality=value;}
		get{return _nationality;}
	}
	/// <summary>
	/// 通讯区号ID
	/// </summary>
	/// 
    public int AreaCodeID
	{
		set{ _areacodeid=value;}
		get{return _areacodeid;}
	}
    /// <summary>
    /// 通讯区号
    /// </summary>
    /// 
    public string AreaCodeText
    {
        set { _areacodetext = value; }
        get { return _areacodetext; }
    }
    /// <summary>
    /// Name text paired with OrganizationID; like Broker with BrokerID, it is held apart from its
    /// ID and must be set alongside it.
    /// </summary>
    public string Organization
    {
        set { _organizationname = value; }
        get { return _organizationname; }
    }
	/// <summary>
	/// 所属部门ID
	/// </summary>
	/// 
    public int OrganizationID
	{
		set{ _organizationid=value;}
        get { return _organizationid; }
	}
    public string Broker
    {
        set { _brokername = value; }
        get { return _brokername; }
    }
	/// <summary>
	/// 所属业务员ID
	/// </summary>
	/// 
    public int BrokerID
	{
		set{ _brokerid=value;}
		get{return _brokerid;}
	}
    /// <summary>
    /// 开户日期
    /// </summary>
    public string OpenDateText { set; get; }
	/// <summary>
	/// 开户日期
	/// </summary>
	/// 
    public long OpenDate
	{
		// OpenDate and OpenDateText are filled independently; nothing here formats the long value
		// into the text, and the same is true of the other date and ...DateText pairs.
		set{ _opendate=value;}
		get{return _opendate;}
	}
	/// <summary>
	/// 生效日期
	/// </summary>
	/// 
    public long ActiveDate
	{
		set{ _activedate=value;}
		get{return _activedate;}
	}
    /// <summary>
    /// 生效日期
    /// </summary>
    public string ActiveDateText { set; get; }
    /// <summary>
    /// 有效开始日期显示
    /// </summary>
    public string ValidDateText { set; get; }
	/// <summary>
	/// 有效开始日期
	/// </summary>
	public long ValidDate
	{
		set{ _validdate=value;}
		get{return _validdate;}
	}
	/// <summary>
	/// 冻结日期
	/// </summary>
	public long FreezenDate
	{
		set{ _freezendate=value;}
		get{return _freezendate;}
	}
	/// <summary>
	/// 冻结日期
	/// </summary>
	public string FreezenDateText{set;get;}
	/// <summary>
	/// 签约日期
	/// </summary>
	public long SignDate
	{
		set{ _signdate=value;}
		get{return _signdate;}
	}
	/// <summary>
	/// 签约日期显示
	/// </summary>
	public string SignDateText{set;get;}
	/// <summary>
	/// 签约状态字母组合
	/// </summary>
	public string SignStatus
	{
		// SignStatus and SignStatusID hold the same state in two forms, a letter string and a
		// numeric ID, and the object does not reconcile them; the same holds for UserStatus and
		// UserStatusID below.
		set{ _signstatus=value;}
		get{return _signstatus;}
	}
	/// <summary>
	/// 签约状态标识
	/// </summary>
	public int SignStatusID
	{
		set{ _signstatusid=value;}
		get{return _signstatusid;}
	}
	/// <summary>
	/// 用户状态字母组合
	/// </summary>
	public string UserStatus
	{
		set{ _userstatus=value;}
		get{return _userstatus;}
	}
	/// <summary>
	/// 用户状态标识
	/// </summary>
	public int UserStatusID
	{
		set{ _userstatusid=value;}
		get{return _userstatusid;}
	}
	/// <summary>
	/// 银行帐号ID
	/// </summary>
	public int BankID
	{
		set{ _bankid=value;}
		get{return _bankid;}
	}
    /// <summary>
    /// 银行名称
    /// </summary>
    public string BankName
    {
        set { _bankname = value; }
        get { return _bankname; }
    }
	/// <summary>
	/// 银行帐号
	/// </summary>
	/// 
    public string BankAccount
	{
		set{ _bankaccount=value;}
		get{return _bankaccount;}
	}
	/// <summary>
	/// 用户标识
	/// </summary>
	/// 
    public int UserID
	{
		set{ _userid=value;}
		get{return _userid;}
	}
	/// <summary>
	/// 登陆标识
	/// </summary>
	/// 
    public int LoginID
	{
		set{ _loginid=value;}
		get{return _loginid;}
	}
	/// <summary>
	/// 手续费组ID
	/// </summary>
	/// 
    public int CommodityFeeGroupID
	{
		set{ _commodityfeegroupid=value;}
		get{return _commodityfeegroupid;}
	}
	/// <summary>
	/// 手续费组名
	/// </summary>
	/// 
    public string CommodityFeeGroupName
	{
		set{ _commodityfeegroupname=value;}
		get{return _commodityfeegroupname;}
	}
	/// <summary>
	/// 更新标志
	/// </summary>
	/// 
    public long UpdateFlag
	{
		// UpdateFlag is stored and returned unchanged; this class never compares or increments it,
		// so any use as a change marker is up to the code that reads it.
		set{ _updateflag=value;}
		get{return _updateflag;}
	}
	/// <summary>
	/// 审核方式类型
	/// </summary>
	/// 
    public int ExamineType
	{
		set{ _examinetype=value;}
		get{return _examinetype;}
    }
    /// <summary>
    /// 审核方式显示
    /// </summary>
    public string ExamineTypeText
    {
        set { _examinetypetext = value; }
        get { return _examinetypetext; }
    }
    /// <summary>
    /// 菜单权限组
    /// </summary>
    public List<int> MenuRoleIdGroup
   {
        // The setter keeps the caller's list reference rather than a copy, and the getter returns
        // that same reference, so adding to the returned list changes this object's roles. A null
        // assignment is accepted.
        set { _menuroleidgroup = value; }
        get { return _menuroleidgroup; }
   }
    /// <summary>
    /// 交易权限组
    /// </summary>
    public List<int> TradeRoleIdGroup
    {
        set { _traderoleidgroup = value; }
        get { return _traderoleidgroup; }
    }
   /// <summary>
   /// 状态统计
   /// </summary>
    public List<GroupUserStatusCount> StatusSummary
    {
        // Same reference behaviour as the role lists: StatusSummary exposes the stored list of
        // GroupUserStatusCount items directly.
        set { _statussummary = value; }
        get { return _statussummary; }
    }
    /// <summary>
    /// 签单帐号
    /// </summary>
    public string SignAccount
    {
        // SignAccount has no link to SignStatus or SignDate in this class; each is set on its own.
        set { _signaccount = value; }
        get { return _signaccount; }
    }

    /// <summary>
    /// 分户会员主账户
    /// </summary>
    public bool IsByBrokerMem { set{_isbybrokermem = value;} get { return _isbybrokermem; } }
    /// <summary>
    /// 主体类型
    /// </summary>
    public string WayType { set; get; }
    /// <summary>
    /// 移仓帐号与客户名称
    /// </summary>
    public string MemNumAndName { set; get; }
 	#endregion Model

	}

}
