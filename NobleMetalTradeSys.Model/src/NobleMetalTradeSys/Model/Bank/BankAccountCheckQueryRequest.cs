/*
 * Carries the filters, sort order and row window for a query of per-account bank reconciliation
 * entries, as a data contract. Each private field backs exactly one public property that stores
 * and returns the value unchanged, with no validation. Only the properties carry DataMember, so
 * the serializer writes them in Order 0 to 9 and the fields themselves are not serialized. The
 * caller sets every member; the class does nothing but hold them.
 */
using System.Runtime.Serialization;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    [DataContract]
    public class BankAccountCheckQueryRequest : BaseRequest
    {
        #region Model
        /// <summary>
        /// Backing fields only; renaming them does not change the serialized form, which follows
        /// the property names and Order values.
        /// </summary>
        private int loginID;
		private int memberID;
		private int userType;
		/// <summary>
		/// The date is a whole number in yyyyMMdd form, so comparing two such numbers orders them
		/// by day.
		/// </summary>
		private long checkDate;
		private int bankID;
		/// <summary>
		/// Sort column and mode are free strings, held exactly as the caller sets them.
		/// </summary>
		private string sortColumn;
		private string sortMode;
		/// <summary>
		/// The paging bounds are stored as given; nothing here ties BeginRow to EndRow or to zero.
		/// </summary>
		private int beginRow;
		private int endRow;
        private int checkType;

		/// <summary>
        /// 调用本次交易的登陆用户，为0为系统调用
		/// </summary>
        [DataMember(Order = 0)]
        public int LoginID
		{
            set { loginID = value; }
            get { return loginID; }
		}

		/// <summary>
        /// 会员代码
		/// </summary>
        [DataMember(Order = 1)]
        public int MemberID
		{
            set { memberID = value; }
            get { return memberID; }
		}

		/// <summary>
        /// 用户类别，1交易所2客户
		/// </summary>
        [DataMember(Order = 2)]
        public int UserType
		{
            set { userType = value; }
            get { return userType; }
		}

		/// <summary>
        /// 日期，格式yyyyMMdd
		/// </summary>
        [DataMember(Order = 3)]
        public long CheckDate
		{
            set { checkDate = value; }
            get { return checkDate; }
		}

		/// <summary>
        /// 银行ID,０表示全部
		/// </summary>
        [DataMember(Order = 4)]
        public int BankID
		{
            set { bankID = value; }
            get { return bankID; }
		}

		/// <summary>
        /// 排序字段名称:绑定字段不一致时将无法排序
		/// </summary>
        [DataMember(Order = 5)]
        public string SortColumn
		{
            set { sortColumn = value; }
            get { return sortColumn; }
		}

		/// <summary>
        /// 排序方式:ASC or DESC
		/// </summary>
        [DataMember(Order = 6)]
        public string SortMode
		{
            set { sortMode = value; }
            get { return sortMode; }
		}

		/// <summary>
        /// 开始行
		/// </summary>
        [DataMember(Order = 7)]
        public int BeginRow
		{
            set { beginRow = value; }
            get { return beginRow; }
		}

		/// <summary>
        /// 结束行
		/// </summary>
        [DataMember(Order = 8)]
        public int EndRow
		{
            set { endRow = value; }
            get { return endRow; }
		}
		/// <summary>
        /// 为当前对账方式
		/// </summary>
        [DataMember(Order = 9)]
        public int CheckType
		{
            set { checkType = value; }
            get { return checkType; }
		}
		#endregion Model
    }
}
