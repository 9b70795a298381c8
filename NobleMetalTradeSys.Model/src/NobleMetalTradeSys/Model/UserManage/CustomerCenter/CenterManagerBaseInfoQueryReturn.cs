/*
 * Returns one center manager's record on top of BaseReturn: identifiers, contact details,
 * certificate data and a validity end date, all plain field-backed properties. Int and long
 * members default to 0 and strings to null, so a field that was never filled reads as 0 or null.
 */
namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    // 查询中心管理人员返回类
    public class CenterManagerBaseInfoQueryReturn : Model.BusinessService.BaseReturn
    {

        // 中心管理人员登录识别ID
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        /// <summary>
        /// LoginID echoes the caller's login, while ManagerLoginId below holds the manager's own
        /// login ID; they are separate fields and may differ.
        /// </summary>
        private int loginID;
        // 交易会员识别ID
        public int MemCustomerId
        {
            get { return memCustomerId; }
            set { memCustomerId = value; }
        }
        /// <summary>
        /// The member ID is stored as given and is not checked against anything here.
        /// </summary>
        private int memCustomerId;
        // 管理人员登录ID
        public int ManagerLoginId
        {
            get { return managerLoginId; }
            set { managerLoginId = value; }
        }
        private int managerLoginId;
        // 管理人员登录账号
        public string ManagerLoginAccount
        {
            get { return managerLoginAccount; }
            set { managerLoginAccount = value; }
        }
        private string managerLoginAccount;
        // 管理人姓名
        public string ManagerName
        {
            get { return managerName; }
            set { managerName = value; }
        }
        private string managerName;
        // 管理人性别
        public int ManagerSex
        {
            get { return managerSex; }
            set { managerSex = value; }
        }
        /// <summary>
        /// Sex is an int code, and this class defines no mapping for its values.
        /// </summary>
        private int managerSex;
        // 管理人联系计话
        public string ManagerTelNum
        {
            get { return managerTelNum; }
            set { managerTelNum = value; }
        }
        private string managerTelNum;
        // 管理人手机号码
        public string ManagerMobileNum
        {
            get { return managerMobileNum; }
            set { managerMobileNum = value; }
        }
        private string managerMobileNum;
        // 管理人传真
        public string ManagerFaxNum
        {
            get { return managerFaxNum; }
            set { managerFaxNum = value; }
        }
        private string managerFaxNum;
        // 管理人E-mail
        public string ManagerEmail
        {
            get { return managerEmail; }
            set { managerEmail = value; }
        }
        private string managerEmail;
        // 管理人证件类型
        public int ManagerCertificateType
        {
            get { return managerCertificateType; }
            set { managerCertificateType = value; }
        }
        /// <summary>
        /// The certificate type is likewise a bare int code, stored as set and read alongside
        /// ManagerCertificateNum.
        /// </summary>
        private int managerCertificateType;
        // 管理人证件号码
        public string ManagerCertificateNum
        {
            get { return managerCertificateNum; }
            set { managerCertificateNum = value; }
        }
        private string managerCertificateNum;
        // 有效截止日期
        public long ValidDate
        {
            get { return validDate; }
            set { validDate = value; }
        }
        /// <summary>
        /// The end date is a long rather than a DateTime, so callers convert it themselves; it is 0
        /// when never set.
        /// </summary>
        private long validDate;
    }
}
