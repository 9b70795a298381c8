/*
 * Request for transfer account flow records. It filters by operator, member, user type, trade
 * account, transfer bank, account type and operation type, limited to a time range and a page of
 * rows with a sort order. It holds data only and validates nothing, and each property is
 * serialized through WCF data contract and protobuf-net under a tag from List.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using ProtoBuf;
using NobleMetalTradeSys.Model.Monitor;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 请求转账流水查询数据
    /// </summary>
    [DataContract, ProtoContract]
    public class TransferAccountQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
	    private int loginID;
        [DataMember, ProtoMember(List.LoginID)]
        public int LoginID
        {
            set { loginID = value; }
            get { return loginID; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
	    private int memberID;
        [DataMember, ProtoMember(List.MemberID)]
        public int MemberID
        {
            set { memberID = value; }
            get { return memberID; }
        }

        /// <summary>
        /// 用户类型
        /// </summary>
	    private int userType;
        [DataMember, ProtoMember(List.UserType)]
        public int UserType
        {
            set { userType = value; }
            get { return userType; }
        }

        /// <summary>
        /// 交易账户
        /// </summary>
	    private string tradeAccount;
        /// <summary>
        /// A null TradeAccount stays null. protobuf-net writes nothing for a null string, so the
        /// receiver also sees null rather than an empty string.
        /// </summary>
        [DataMember, ProtoMember(List.TradeAccount)]
        public string TradeAccount
        {
            set { tradeAccount = value; }
            get { return tradeAccount; }
        }

        /// <summary>
        /// 转账银行ID
        /// </summary>
	    private int transferAccountBankID;
        /// <summary>
        /// The int IDs and type codes default to 0 when unset, so a receiver cannot tell an
        /// explicit 0 from a filter that was left out.
        /// </summary>
        [DataMember, ProtoMember(List.TransferAccountBankID)]
        public int TransferAccountBankID
        {
            set { transferAccountBankID = value; }
            get { return transferAccountBankID; }
        }

        /// <summary>
        /// 资金账户类型
        /// </summary>
	    private int accountType;
        [DataMember, ProtoMember(List.AccountType)]
        public int AccountType
        {
            set { accountType = value; }
            get { return accountType; }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
	    private int operType;
        [DataMember, ProtoMember(List.OperType)]
        public int OperType
        {
            set { operType = value; }
            get { return operType; }
        }

        /// <summary>
        /// 请求起始时间
        /// </summary>
	    private long startTime;
        /// <summary>
        /// StartTime and EndTime are raw longs whose unit and epoch are fixed outside this class.
        /// Nothing checks that StartTime is not after EndTime.
        /// </summary>
        [DataMember, ProtoMember(List.StartTime)]
        public long StartTime
        {
            set { startTime = value; }
            get { return startTime; }
        }

        /// <summary>
        /// 请求结束时间
        /// </summary>
	    private long endTime;
        [DataMember, ProtoMember(List.EndTime)]
        public long EndTime
        {
            set { endTime = value; }
            get { return endTime; }
        }
        /// <summary>
        /// 请求起始行
        /// </summary>
	    private int beginRow;
        /// <summary>
        /// Row window for paging, with no check that BeginRow is at most EndRow or that either
        /// value is non-negative.
        /// </summary>
        [DataMember, ProtoMember(List.BeginRow)]
        public int BeginRow
        {
            set { beginRow = value; }
            get { return beginRow; }
        }

        /// <summary>
        /// 请求结束行
        /// </summary>
	    private int endRow;
        [DataMember, ProtoMember(List.EndRow)]
        public int EndRow
        {
            set { endRow = value; }
            get { return endRow; }
        }

        /// <summary>
        /// 排序域
        /// </summary>
	    private string sortColumn;
        /// <summary>
        /// Free-text column name, sent without validation. A null value is sent as null.
        /// </summary>
        [DataMember, ProtoMember(List.SortColumn)]
        public string SortColumn
        {
            set { sortColumn = value; }
            get { return sortColumn; }
        }

        /// <summary>
        /// 排序方式:asc或者desc
        /// </summary>
	    private string sortMode;
        [DataMember, ProtoMember(List.SortMode)]
        public string SortMode
        {
            set { sortMode = value; }
            get { return sortMode; }
        }

    }
}
