/*
 * Holds one detailed account record as a flat set of mutable values: identity and contact data,
 * owning bank and signing details, margin and fund-outflow thresholds, risk coefficients, and
 * assigned menu and trade-role ids. Each private field is exposed through a property whose getter
 * and setter only read or write that field, with no validation, conversion or change notification.
 * Coded values such as sign status, user status, certificate type, nationality and most thresholds
 * are paired with separate text fields. Nothing here keeps a pair in step, so whoever fills the
 * object must set both. A new instance has every field at its language default until assigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// Derives from UserBaseInfo and adds only fields, properties and an empty parameterless
    /// constructor; nothing from the base is overridden here, so whatever the base defines applies
    /// unchanged.
    /// </summary>
    public class SettleMemDetailInfo : UserBaseInfo
    {
        #region 全局变量

        /// <summary>
        /// The trader account string is stored independently of loginUserName, userID and loginID;
        /// no member of this class derives one from another.
        /// </summary>
        private string loginAccount;            //交易员账号
        private string customerName;            //交易客户名称
        private string customerNum;             //交易客户编号
        /// <summary>
        /// certificateType keeps the code and certificateTypeText its display form; assigning a new
        /// CertificateType leaves CertificateTypeText as it was, so a caller changing one must
        /// refresh the other.
        /// </summary>
        private int certificateType;            //证件类型
        private string certificateTypeText;     //证件类型说明
        private string certificateNum;          //证件号码
        private string telNum;                  //电话号码
        private string mobileNum;               //手机号码
        private string faxNum;                  //传真号码
        private string zipCode;                 //邮政编码
        private string address;                 //通讯地址
        private string email;                   //电子邮件
        /// <summary>
        /// loginUserName is a string while userID, customerID and loginID are ints; the class holds
        /// all of them side by side and never checks that they refer to the same account.
        /// </summary>
        private string loginUserName;           //登录用户编号
        private int userID;                     //登录用户Id
        private int bankID;                     //所属行
        private string bankName;                //所属行名称
        /// <summary>
        /// The dates here are plain strings with no format enforced; only validDate is numeric (a
        /// long), with validDateText as its readable counterpart. Ordering or comparing the string
        /// dates therefore depends on whatever format the filling code used.
        /// </summary>
        private string openDate;                //开户日期（自然人开户时录入）
        /// <summary>
        /// activeDate and signDate carry the same field description; this class treats them
        /// identically, so which one a caller fills is decided outside it.
        /// </summary>
        private string activeDate;              //签约时间
        private long validDate;                 //有效证件号日期
        private string validDateText;           //有效证件号日期文本
        private string signDate;                //签约时间
        /// <summary>
        /// Because the constructor assigns nothing, a new instance has signStatus 0 and userStatus
        /// 0, which by the codes noted on these fields reads as unsigned and normal before any real
        /// value is loaded.
        /// </summary>
        private int signStatus;                 //签约状态 0=未签约 1=已签约
        private string signStatusText;          //签约状态文本
        private int userStatus;                 //客户账户状态 0=正常 4=冻结
        private string userStatusText;          //客户账户状态描述
        private string bankAccount;             //银行账号 
        /// <summary>
        /// Each of the five thresholds from here down to outFlowThreshold is a double paired with
        /// an int flag further down that marks whether it is a percentage. The class never applies
        /// the flag, so a stored 30 means an amount or a percentage only as the code reading the
        /// flag decides. lowestMarginThreshold is the only one of the five without a text
        /// companion.
        /// </summary>
        private double lowestMarginThreshold;//最低保证金阀值
        private double marginWarnThreshold;//保证金警告阀值
        /// <summary>
        /// The threshold text fields are plain strings, not computed from the double or its flag;
        /// changing MarginWarnThreshold leaves this text stale until it is set too.
        /// </summary>
        private string marginWarnThresholdText;//保证金警告阀值描述
        private double marginPostThreshold;//保证金追缴阀值
        private string marginPostThresholdText;//保证金追缴阀值描述
        private double marginFreezenThreshold;//保证金冻结开市阀值
        private string marginFreezenThresholdText;//保证金冻结开市阀值描述
        private double outFlowThreshold;//资金流出金额阀值
        private string outFlowThresholdText;//资金流出金额阀值描述
        /// <summary>
        /// riskRate is a double, while the warn, restricted and freeze risk coefficients below are
        /// ints with their own text fields; nothing here compares riskRate against any of them.
        /// </summary>
        private double riskRate;//风险率
        private int customerID;//客户ID
        private int loginID;//登录ID
        /// <summary>
        /// Both id lists are null on a new instance, so callers must assign a list before adding to
        /// it. The properties hand out the stored reference, and duplicate ids are not filtered.
        /// </summary>
        private List<int> menuIdGroup;//已分配菜单权限
        private List<int> tradeRoleIdGroup;//已分配交易角色权限
        private int feeGroupID;//关联费用组ID
        /// <summary>
        /// updateFlag is only stored; setting any other property does not change it.
        /// </summary>
        private long updateFlag;//更新标记
        private int examineType;//审核类型，1开通，2签约，3签约用户，4签约私有 5签约共有
        private int nationality;//国籍
        private string nationalityText;//国籍描述
        /// <summary>
        /// These flags are stored as given; no range check limits them to particular values.
        /// </summary>
        private int lowestMarginThresholdFlag;//最低保证金阀值是否为百分比标记
        private int marginWarnThresholdFlag;//保证金警告阀值是否为百分比标记
        private int marginPostThresholdFlag;//保证金追缴阀值是否为百分比标记
        private int marginFreezenThresholdFlag;//保证金冻结开市阀值是否为百分比标记
        private int outFlowThresholdFlag;//资金流出阀值是否为百分比标记
        /// <summary>
        /// warnRiskRate, restrictedReskRate and freezeRiskRate are ints and so hold only whole
        /// numbers, unlike riskRate and fundRate, which are doubles.
        /// </summary>
        private int warnRiskRate;//风险检查阈值(系数)
        private string warnRiskRateText;//风险检查阈值描述
        private int restrictedReskRate;            //风险限制阀值系数
        private string restrictedRiskRateText;         //风险限制阀值系数文本
        private int freezeRiskRate;			//风险冻结比例
        private string freezeRiskRateText;   //风险冻结比例文本
        /// <summary>
        /// fundRate has no text companion and is never computed here; the ratio described on its
        /// property is whatever value the caller assigns.
        /// </summary>
        private double fundRate;      //基金比例
        private int hedgeNetLimitFlag;//风险敞口限额启用标记
        /// <summary>
        /// maxAdminNum only stores a limit; no collection of administrators in this class is
        /// counted against it.
        /// </summary>
        private int maxAdminNum;//管理员数量上限
        /// <summary>
        /// signAccount and bankAccount belong to the main bank given by bankID, and the slave
        /// fields that follow describe a second bank the same way.
        /// </summary>
        private string signAccount;//签约账号
        private int slaveBankID;//从行ID
        private string slaveBankAccount;//从行账号
        private string slaveSignAccount;//从行签约账号
        /// <summary>
        /// slaveSignStatus is a string, unlike the int signStatus of the main bank, so comparing
        /// the two statuses needs a conversion outside this class.
        /// </summary>
        private string slaveSignStatus;//从行签约状态
        #endregion

        #region 公共属性
        /// <summary>
        /// 交易员账号
        /// </summary>
        public string LoginAccount
        {
            // Like every property in this class, this one reads and writes its backing field
            // directly; null or empty strings are accepted and stored as is.
            get { return loginAccount; }
            set { loginAccount = value; }
        }
        /// <summary>
        /// 交易客户名称
        /// </summary>
        public string CustomerName
        {
            get { return customerName; }
            set { customerName = value; }
        }
        /// <summary>
        /// 交易客户编号
        /// </summary>
        public string CustomerNum
        {
            get { return customerNum; }
            set { customerNum = value; }
        }
        /// <summary>
        /// 证件类型
        /// </summary>
        public int CertificateType
        {
            get { return certificateType; }
            set { certificateType = value; }
        }
        /// <summary>
        /// 证件类型描述
        /// </summary>
        public string CertificateTypeText
        {
            // Reading CertificateTypeText never consults CertificateType; on a new instance it
            // returns null even though CertificateType reads 0.
            get { return certificateTypeText; }
            set { certificateTypeText = value; }
        }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string CertificateNum
        {
            get { return certificateNum; }
            set { certificateNum = value; }
        }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string TelNum
        {
            get { return telNum; }
            set { telNum = value; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string MobileNum
        {
            get { return mobileNum; }
            set { mobileNum = value; }
        }
        /// <summary>
        /// 传真号码
        /// </summary>
        public string FaxNum
        {
            get { return faxNum; }
            set { faxNum = value; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string ZipCode
        {
            get { return zipCode; }
            set { zipCode = value; }
        }

        /// <summary>
        /// 通讯地址
        /// </summary>
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// 电子邮件
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }
        /// <summary>
        /// 登录用户编号
        /// </summary>
        public string LoginUserName
        {
            get { return loginUserName; }
            set { loginUserName = value; }
        }
        /// <summary>
        /// 登录用户Id
        /// </summary>
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        /// <summary>
        /// 所属行
        /// </summary>
        public int BankID
        {
            get { return bankID; }
            set { bankID = value; }
        }

        /// <summary>
        /// 所属行名称
        /// </summary>
        public string BankName
        {
            get { return bankName; }
            set { bankName = value; }
        }

        /// <summary>
        /// 开户日期(自然人)
        /// </summary>
        public string OpenDate
        {
            get { return openDate; }
            set { openDate = value; }
        }

        /// <summary>
        /// 签约时间
        /// </summary>
        public string ActiveDate
        {
            get { return activeDate; }
            set { activeDate = value; }
        }

        /// <summary>
        /// 有效证件号日期
        /// </summary>
        public long ValidDate
        {
            get { return validDate; }
            set { validDate = value; }
        }

        /// <summary>
        /// 有效证件号日期文本
        /// </summary>
        public string ValidDateText
        {
            // ValidDateText is not derived from ValidDate; a record with ValidDate set and no text
            // assigned returns null here.
            get { return validDateText; }
            set { validDateText = value; }
        }

        /// <summary>
        /// 签约时间
        /// </summary>
        public string SignDate
        {
            get { return signDate; }
            set { signDate = value; }
        }

        /// <summary>
        /// 签约状态
        /// </summary>
        public int SignStatus
        {
            get { return signStatus; }
            set { signStatus = value; }
        }

        /// <summary>
        /// 签约状态文本
        /// </summary>
        public string SignStatusText
        {
            get { return signStatusText; }
            set { signStatusText = value; }
        }

        /// <summary>
        /// 用户状态
        /// </summary>
        public int UserStatus
        {
            get { return userStatus; }
            set { userStatus = value; }
        }

        /// <summary>
        /// 用户状态文本
        /// </summary>
        public string UserStatusText
        {
            get { return userStatusText; }
            set { userStatusText = value; }
        }

        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccount
        {
            get { return bankAccount; }
            set { bankAccount = value; }
        }

        /// <summary>
        /// 最低保证金阀值
        /// </summary>
        public double LowestMarginThreshold
        {
            get { return lowestMarginThreshold; }
            set { lowestMarginThreshold = value; }
        }

        /// <summary>
        /// 保证金阀值
        /// </summary>
        public double MarginWarnThreshold
        {
            get { return marginWarnThreshold; }
            set { marginWarnThreshold = value; }
        }

        /// <summary>
        /// Pairs with MarginWarnThreshold, but setting either property leaves the other untouched.
        /// </summary>
        public string MarginWarnThresholdText
        {
            get { return marginWarnThresholdText; }
            set { marginWarnThresholdText = value; }
        }
        /// <summary>
        /// 保证金追缴阀值
        /// </summary>
        public double MarginPostThreshold
        {
            get { return marginPostThreshold; }
            set { marginPostThreshold = value; }
        }
        public string MarginPostThresholdText
        {
            get { return marginPostThresholdText; }
            set { marginPostThresholdText = value; }
        }
        /// <summary>
        /// 保证金冻结开市阀值
        /// </summary>						 
        public double MarginFreezenThreshold
        {
            get { return marginFreezenThreshold; }
            set { marginFreezenThreshold = value; }
        }
        public string MarginFreezenThresholdText
        {
            get { return marginFreezenThresholdText; }
            set { marginFreezenThresholdText = value; }
        }
        /// <summary>
        /// 资金流出阀值
        /// </summary>
        public double OutFlowThreshold
        {
            get { return outFlowThreshold; }
            set { outFlowThreshold = value; }
        }
        public string OutFlowThresholdText
        {
            get { return outFlowThresholdText; }
            set { outFlowThresholdText = value; }
        }
        /// <summary>
        /// 风险率
        /// </summary>
        public double RiskRate
        {
            get { return riskRate; }
            set { riskRate = value; }
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }
        /// <summary>
        /// LoginID, CustomerID and UserID are independent ints, all 0 on a new instance.
        /// </summary>
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        public List<int> MenuIdGroup
        {
            // Returns the stored list itself, not a copy; a caller that clears it also clears this
            // object's menu assignments.
            get { return menuIdGroup; }
            set { menuIdGroup = value; }
        }
        public List<int> TradeRoleIdGroup
        {
            // Same reference semantics as MenuIdGroup: adding a role id through the returned list
            // changes this object's stored roles directly.
            get { return tradeRoleIdGroup; }
            set { tradeRoleIdGroup = value; }
        }
        public int FeeGroupID
        {
            get { return feeGroupID; }
            set { feeGroupID = value; }
        }


        /// <summary>
        /// 更新标记
        /// </summary>
        public long UpdateFlag
        {
            get { return updateFlag; }
            set { updateFlag = value; }
        }

        /// <summary>
        /// 审核类型，1开通，2签约，3签约用户，4签约私有 5签约共有
        /// </summary>
        public int ExamineType
        {
            get { return examineType; }
            set { examineType = value; }
        }
        /// <summary>
        /// 国籍
        /// </summary>
        public int Nationality
        {
            get { return nationality; }
            set { nationality = value; }
        }
        /// <summary>
        /// NationalityText is stored independently of the Nationality code, so a default instance
        /// has Nationality 0 and NationalityText null.
        /// </summary>
        public string NationalityText
        {
            get { return nationalityText; }
            set { nationalityText = value; }
        }
        /// <summary>
        /// 最低保证金阀值(%)
        /// </summary>
        public int LowestMarginThresholdFlag
        {
            // Stored as a plain int; this class does not use it when LowestMarginThreshold is
            // read.
            get { return lowestMarginThresholdFlag; }
            set { lowestMarginThresholdFlag = value; }
        }
        /// <summary>
        /// 保证金警告阀值(%)
        /// </summary>
        public int MarginWarnThresholdFlag
        {
            get { return marginWarnThresholdFlag; }
            set { marginWarnThresholdFlag = value; }
        }
        /// <summary>
        /// 保证金追缴阀值(%)
        /// </summary>
        public int MarginPostThresholdFlag
        {
            get { return marginPostThresholdFlag; }
            set { marginPostThresholdFlag = value; }
        }
        /// <summary>
        /// 保证金冻结开市阀值(%)
        /// </summary>
        public int MarginFreezenThresholdFlag
        {
            get { return marginFreezenThresholdFlag; }
            set { marginFreezenThresholdFlag = value; }
        }
        /// <summary>
        /// 资金流出阀值(买入金额的百分比)
        /// </summary>
        public int OutFlowThresholdFlag
        {
            get { return outFlowThresholdFlag; }
            set { outFlowThresholdFlag = value; }
        }
        /// <summary>
        /// 风险检查阀值系数
        /// </summary>
        public int WarnRiskRate
        {
            get { return warnRiskRate; }
            set { warnRiskRate = value; }
        }
        /// <summary>
        /// 风险检查阀值系数文本
        /// </summary>
        public string WarnRiskRateText
        {
            get { return warnRiskRateText; }
            set { warnRiskRateText = value; }
        }
        /// <summary>
        /// Paired with RestrictedRiskRateText, which is not updated when this value changes.
        /// </summary>
        public int RestrictedReskRate
        {
            get { return restrictedReskRate; }
            set { restrictedReskRate = value; }
        }
        public string RestrictedRiskRateText
        {
            get { return restrictedRiskRateText; }
            set { restrictedRiskRateText = value; }
        }
        public int FreezeRiskRate//风险冻结比例
        {
            // FreezeRiskRate accepts any int, including zero and negative values; no bound is
            // applied.
            get { return freezeRiskRate; }
            set { freezeRiskRate = value; }
        }
        public string FreezeRiskRateText
        {
            get { return freezeRiskRateText; }
            set { freezeRiskRateText = value; }
        }
        /// <summary>
        /// 基金比例:账户基金与保证金总额之比
        /// </summary>
        public double FundRate
        {
            get { return fundRate; }
            set { fundRate = value; }
        }
        /// <summary>
        /// 敞口限制标记
        /// </summary>
        public int HedgeNetLimitFlag
        {
            get { return hedgeNetLimitFlag; }
            set { hedgeNetLimitFlag = value; }
        }
        /// <summary>
        /// 管理员数量上限
        /// </summary>
        public int MaxAdminNum
        {
            get { return maxAdminNum; }
            set { maxAdminNum = value; }
        }

        /// <summary>
        /// 签约账号
        /// </summary>
        public string SignAccount
        {
            get { return signAccount; }
            set { signAccount = value; }
        }
        /// <summary>
        /// 从行ID
        /// </summary>
        public int SlaveBankID
        {
            get { return slaveBankID; }
            set { slaveBankID = value; }
        }
        /// <summary>
        /// 从行账号
        /// </summary>
        public string SlaveBankAccount
        {
            get { return slaveBankAccount; }
            set { slaveBankAccount = value; }
        }
        /// <summary>
        /// 从行签约账号
        /// </summary>
        public string SlaveSignAccount
        {
            get { return slaveSignAccount; }
            set { slaveSignAccount = value; }
        }
        /// <summary>
        /// 从行签约状态
        /// </summary>
        public string SlaveSignStatus
        {
            // Returns the text exactly as assigned; unlike SignStatus, there is no numeric form of
            // this status in the class.
            get { return slaveSignStatus; }
            set { slaveSignStatus = value; }
        }
        #endregion

        #region 构造方法

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public SettleMemDetailInfo()
        {
        }


        #endregion
    }
}
