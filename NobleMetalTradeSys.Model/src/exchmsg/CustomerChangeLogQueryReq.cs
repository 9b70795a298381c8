/*
 * Carries the parameters of a customer fund change log query as a protobuf-net message contract:
 * session and requester identity, organization and broker scope, transfer direction, a date range,
 * account filters, and paging and sort settings. Every property is a plain get/set over a private
 * backing field with no validation or defaulting, so whatever a caller assigns is serialized as
 * is. The attributes map the properties to wire field numbers 1 to 19, and the IExtensible member
 * keeps any fields the contract does not declare.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// 客户资金变动查询请求
    /// </summary>
    [ProtoContract(Name = "CustomerChangeLogQueryReq")]
    [Serializable]

    public class CustomerChangeLogQueryReq : IExtensible
    {
        /// <summary>
        /// Backing fields start at CLR defaults, which are null for strings and zero for numbers.
        /// Every member is marked IsRequired, so an unset int is still written as 0. By the
        /// property comments, that makes an untouched ChangeDirection mean transfer-out only, and
        /// an untouched StartDate or EndDate mean no date bound.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        /// <summary>
        /// OrgX and BrkX are strings, even though their comments describe 0 and 1 values, so the
        /// flag travels as text such as "1" and nothing here rejects other text.
        /// </summary>
        private string _Org;
        private string _OrgX;
        private string _Brk;
        private string _BrkX;
        /// <summary>
        /// With DataFormat.TwosComplement, a negative int is sign-extended to 64 bits before varint
        /// encoding, so ChangeDirection = -1 takes ten bytes on the wire while 0 or 1 take one.
        /// </summary>
        private int _ChangeDirection;
        private long _StartDate;
        private long _EndDate;
        private string _LoginAccount;
        private string _TradeAccount;
        /// <summary>
        /// BeginRow and EndRow are sent unchanged; this class does not check that BeginRow is at
        /// most EndRow or that either is positive.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        /// <summary>
        /// SortColumn and SortMode are free text; a SortMode other than the asc or desc named in
        /// its comment is passed through without complaint.
        /// </summary>
        private string _SortColumn;
        private string _SortMode;
        private int _OrgType;
        private int _BrkType;
        /// <summary>
        /// 会话ID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            // Peers match values by the number in ProtoMember, not by property name or declaration
            // order, so renumbering or reusing a number breaks compatibility with messages built
            // on the current layout.
            get { return this._SID; }
            set { this._SID = value; }
        }

        /// <summary>
        /// 请求客户端登录账号ID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        /// <summary>
        /// 请求客户端用户ID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return this._UserId; }
            set { this._UserId = value; }
        }

        /// <summary>
        /// 请求客户端用户类型:1= 交易员；2=经纪商
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return this._UserType; }
            set { this._UserType = value; }
        }

        /// <summary>
        /// 组织
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Org
        {
            get { return this._Org; }
            set { this._Org = value; }
        }

        /// <summary>
        /// 组织包含下级,0 表示否, 1 表示是;优先考虑组织，组织为空时，可考虑参数中是否有组织包含下级字段，再判断
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string OrgX
        {
            get { return this._OrgX; }
            set { this._OrgX = value; }
        }

        /// <summary>
        /// 经纪商
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brk
        {
            get { return this._Brk; }
            set { this._Brk = value; }
        }

        /// <summary>
        /// 经纪商包含下级,0 表示否, 1 表示是；注：如不是经纪商类型调用的，则此字段为 0，如是经纪商类型查询的，则根据经纪商本身是否包含下级来判断
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = "BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BrkX
        {
            get { return this._BrkX; }
            set { this._BrkX = value; }
        }

        /// <summary>
        /// 操作方向：-1：全部、1：转入、0：转出
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = "ChangeDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ChangeDirection
        {
            get { return this._ChangeDirection; }
            set { this._ChangeDirection = value; }
        }

        /// <summary>
        /// 开始日期：开始日期（0为不区分，精确到毫秒）
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = "StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartDate
        {
            // StartDate and EndDate are raw long values with no date type or conversion applied
            // here, so sender and receiver must agree on their unit and origin.
            get { return this._StartDate; }
            set { this._StartDate = value; }
        }

        /// <summary>
        /// 结束日期：结束日期（0为不区分，精确到毫秒）
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = "EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return this._EndDate; }
            set { this._EndDate = value; }
        }

        /// <summary>
        /// 登录账号
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = "LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return this._LoginAccount; }
            set { this._LoginAccount = value; }
        }

        /// <summary>
        /// 交易账号
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = "TradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TradeAccount
        {
            get { return this._TradeAccount; }
            set { this._TradeAccount = value; }
        }

        /// <summary>
        /// 起始行
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = "BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return this._BeginRow; }
            set { this._BeginRow = value; }
        }

        /// <summary>
        /// 结束行
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = "EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return this._EndRow; }
            set { this._EndRow = value; }
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name = "SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return this._SortColumn; }
            set { this._SortColumn = value; }
        }

        /// <summary>
        /// 排序方式：asc升序、desc降序
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name = "SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return this._SortMode; }
            set { this._SortMode = value; }
        }

        /// <summary>
        /// 组织类型
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name = "OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OrgType
        {
            get { return this._OrgType; }
            set { this._OrgType = value; }
        }

        /// <summary>
        /// 经纪商类型
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name = "BrkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BrkType
        {
            get { return this._BrkType; }
            set { this._BrkType = value; }
        }
        #region IExtensible 成员

        /// <summary>
        /// Stays null until protobuf-net asks for it; it then holds fields read during
        /// deserialization that this contract does not declare, so they are written back if the
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store in extensionObject when createIfMissing
        /// is true and otherwise leaves it as it is.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        #endregion
    }
}
