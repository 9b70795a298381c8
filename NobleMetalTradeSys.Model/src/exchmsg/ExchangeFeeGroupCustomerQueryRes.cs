/*
 * Defines the protobuf-net response to a query for the customers in a fee group. It has a header
 * with return code, session, login, packaging values and a total count, followed by a repeated
 * list of nested GroupCustomer records. Each GroupCustomer describes one customer with its
 * organization, broker, bank and sign data, the commodity fee group it belongs to, and who created
 * and last updated that assignment. Header properties are plain get/set pairs, while the list has
 * no setter, so deserialization appends each field-7 element to the instance created with the
 * object. The outer message and every record carry their own IExtensible store for undeclared
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// 手续费套内客户查询响应
    /// </summary>
    [ProtoContract(Name = "ExchangeFeeGroupCustomerQueryRes")]
    [Serializable]

    public class ExchangeFeeGroupCustomerQueryRes : IExtensible
    {
        /// <summary>
        /// RetCode is only carried; nothing in this class interprets it or makes other fields
        /// depend on it, so the list may be filled or empty whatever the code.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag, PackageNum and TotalRecord are independent values. TotalRecord is not
        /// derived from CustomerGroup.Count, and nothing here keeps them consistent.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        private int _TotalRecord;
        /// <summary>
        /// Created once with the object and marked readonly, so CustomerGroup is never null and
        /// callers fill it with Add. Deserializing into an instance that already holds items
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly List<exchmsg.ExchangeFeeGroupCustomerQueryRes.GroupCustomer> _CustomerGroup = new List<exchmsg.ExchangeFeeGroupCustomerQueryRes.GroupCustomer>();
        /// <summary>
        /// 返回码
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return this._RetCode; }
            set { this._RetCode = value; }
        }

        /// <summary>
        /// 会话ID
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }

        /// <summary>
        /// 请求客户端登陆账号ID
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        /// <summary>
        /// 包标志,0--分包；1--不分包
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            // The flag uses 0 for split and 1 for unsplit, the reverse of a usual true/false flag,
            // so a test such as PackageFlag != 0 means the result is a single package.
            get { return this._PackageFlag; }
            set { this._PackageFlag = value; }
        }

        /// <summary>
        /// 包号:从1开始
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            // PackageNum is stored as given. Its default 0 is still written because the member is
            // required, and since numbering starts at 1 by its comment, 0 names no real package.
            get { return this._PackageNum; }
            set { this._PackageNum = value; }
        }

        /// <summary>
        /// 总条数
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "TotalRecord", DataFormat = DataFormat.TwosComplement)]
        public int TotalRecord
        {
            get { return this._TotalRecord; }
            set { this._TotalRecord = value; }
        }

        /// <summary>
        /// 客户套数据,数组，元素请参考下方‘客户套’定义
        /// </summary>
        [ProtoMember(7, Name = "CustomerGroup", DataFormat = DataFormat.Default)]
        public List<exchmsg.ExchangeFeeGroupCustomerQueryRes.GroupCustomer> CustomerGroup
        {
            // Field 7 has no IsRequired, and a repeated field with no elements writes nothing, so
            // a receiver cannot tell an empty list from an absent one; both give Count 0.
            get { return this._CustomerGroup; }
        }

        #region IExtensible 成员
        private IExtension extensionObject;
        /// <summary>
        /// Same lazy extension store as in the nested record: Extensible.GetExtensionObject creates
        /// it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion

        /// <summary>
        /// 客户套
        /// </summary>
        [ProtoContract(Name = "GroupCustomer")]
        [Serializable]

        public class GroupCustomer : IExtensible
        {
            /// <summary>
            /// Field numbers are scoped to each message, so GroupCustomer's numbers 1 to 22 do not
            /// clash with the outer message's 1 to 7. Its LoginId is also a separate value from the
            /// outer LoginId.
            /// </summary>
            private string _LoginAccount;
            private string _CustomerName;
            private int _Nationality;
            /// <summary>
            /// Ids such as OrgId, BrokerId, BankId, CustomerId and CommodityFeeGroupId are bare
            /// ints that nothing here links to objects. BrokerName travels alongside BrokerId as a
            /// separate field and is not checked against it.
            /// </summary>
            private int _OrgId;
            private int _BrokerId;
            /// <summary>
            /// SignStatus, UserStatus, CreatorUserType and UpdatorUserType are plain ints with no
            /// enum, so any number received is stored and passed on unchanged, including one
            /// outside the codes listed in their comments.
            /// </summary>
            private int _SignStatus;
            private int _UserStatus;
            private int _BankId;
            private int _CustomerId;
            private int _CommodityFeeGroupId;
            /// <summary>
            /// FeeGroupCreateDate and FeeGroupUpdateDate are longs encoded as varints with no date
            /// type or unit conversion applied. Because the members are required, an unset value is
            /// written as 0.
            /// </summary>
            private long _FeeGroupCreateDate;
            /// <summary>
            /// Only the field number, here 12, identifies this value on the wire; the Name text in
            /// the attribute does not affect the bytes sent.
            /// </summary>
            private string _FeeGroupCreateLoginAccoun;
            private int _CreatorUserType;
            private long _FeeGroupUpdateDate;
            private string _FeeGroupUpdatorLoginAccoun;
            private int _UpdatorUserType;
            /// <summary>
            /// UserId, LoginId and CustomerId are three separate int fields (17, 18 and 9), and
            /// this type does not check them against each other.
            /// </summary>
            private int _UserId;
            private int _LoginId;
            private string _BrokerName;
            private string _CustomerNum;
            /// <summary>
            /// BankAccount and SignAccount are plain strings copied in and out by the properties
            /// with no masking or formatting, so any value set here is what gets serialized.
            /// </summary>
            private string _BankAccount;
            private string _SignAccount;

            /// <summary>
            /// 客户登录名
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
            public string LoginAccount
            {
                get { return this._LoginAccount; }
                set { this._LoginAccount = value; }
            }

            /// <summary>
            /// 客户名称
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
            public string CustomerName
            {
                get { return this._CustomerName; }
                set { this._CustomerName = value; }
            }

            /// <summary>
            /// 国籍
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name = "Nationality", DataFormat = DataFormat.TwosComplement)]
            public int Nationality
            {
                get { return this._Nationality; }
                set { this._Nationality = value; }
            }

            /// <summary>
            /// 组织ID
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = "OrgId", DataFormat = DataFormat.TwosComplement)]
            public int OrgId
            {
                get { return this._OrgId; }
                set { this._OrgId = value; }
            }

            /// <summary>
            /// 经纪商ID
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name = "BrokerId", DataFormat = DataFormat.TwosComplement)]
            public int BrokerId
            {
                get { return this._BrokerId; }
                set { this._BrokerId = value; }
            }

            /// <summary>
            /// 签约状态:0=访客；1=已签约
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name = "SignStatus", DataFormat = DataFormat.TwosComplement)]
            public int SignStatus
            {
                get { return this._SignStatus; }
                set { this._SignStatus = value; }
            }

            /// <summary>
            /// 正常 0，冻结 1，注销 2
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name = "UserStatus", DataFormat = DataFormat.TwosComplement)]
            public int UserStatus
            {
                get { return this._UserStatus; }
                set { this._UserStatus = value; }
            }

            /// <summary>
            /// 银行ID
            /// </summary>
            [ProtoMember(8, IsRequired = true, Name = "BankId", DataFormat = DataFormat.TwosComplement)]
            public int BankId
            {
                get { return this._BankId; }
                set { this._BankId = value; }
            }

            /// <summary>
            /// 客户ID
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name = "CustomerId", DataFormat = DataFormat.TwosComplement)]
            public int CustomerId
            {
                get { return this._CustomerId; }
                set { this._CustomerId = value; }
            }

            /// <summary>
            /// 商品手续费组ID
            /// </summary>
            [ProtoMember(10, IsRequired = true, Name = "CommodityFeeGroupId", DataFormat = DataFormat.TwosComplement)]
            public int CommodityFeeGroupId
            {
                get { return this._CommodityFeeGroupId; }
                set { this._CommodityFeeGroupId = value; }
            }

            /// <summary>
            /// 创建套日期
            /// </summary>
            [ProtoMember(11, IsRequired = true, Name = "FeeGroupCreateDate", DataFormat = DataFormat.TwosComplement)]
            public long FeeGroupCreateDate
            {
                get { return this._FeeGroupCreateDate; }
                set { this._FeeGroupCreateDate = value; }
            }

            /// <summary>
            /// 创建套登录账号
            /// </summary>
            [ProtoMember(12, IsRequired = true, Name = "FeeGroupCreateLoginAccoun", DataFormat = DataFormat.Default)]
            public string FeeGroupCreateLoginAccoun
            {
                get { return this._FeeGroupCreateLoginAccoun; }
                set { this._FeeGroupCreateLoginAccoun = value; }
            }

            /// <summary>
            /// 创建者本系统内的用户类型:1= 交易员；2=经纪商；3=客户
            /// </summary>
            [ProtoMember(13, IsRequired = true, Name = "CreatorUserType", DataFormat = DataFormat.TwosComplement)]
            public int CreatorUserType
            {
                get { return this._CreatorUserType; }
                set { this._CreatorUserType = value; }
            }

            /// <summary>
            /// 创建套更新日期
            /// </summary>
            [ProtoMember(14, IsRequired = true, Name = "FeeGroupUpdateDate", DataFormat = DataFormat.TwosComplement)]
            public long FeeGroupUpdateDate
            {
                get { return this._FeeGroupUpdateDate; }
                set { this._FeeGroupUpdateDate = value; }
            }

            /// <summary>
            /// 创建套更新者登录账号
            /// </summary>
            [ProtoMember(15, IsRequired = true, Name = "FeeGroupUpdatorLoginAccoun", DataFormat = DataFormat.Default)]
            public string FeeGroupUpdatorLoginAccoun
            {
                get { return this._FeeGroupUpdatorLoginAccoun; }
                set { this._FeeGroupUpdatorLoginAccoun = value; }
            }

            /// <summary>
            /// 更新者本系统中的用户类型:1= 交易员；2=经纪商；3=客户
            /// </summary>
            [ProtoMember(16, IsRequired = true, Name = "UpdatorUserType", DataFormat = DataFormat.TwosComplement)]
            public int UpdatorUserType
            {
                get { return this._UpdatorUserType; }
                set { this._UpdatorUserType = value; }
            }

            /// <summary>
            /// 用户ID
            /// </summary>
            [ProtoMember(17, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
            public int UserId
            {
                get { return this._UserId; }
                set { this._UserId = value; }
            }

            /// <summary>
            /// 登录账号ID
            /// </summary>
            [ProtoMember(18, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
            public int LoginId
            {
                get { return this._LoginId; }
                set { this._LoginId = value; }
            }

            /// <summary>
            /// 经纪商名称
            /// </summary>
            [ProtoMember(19, IsRequired = true, Name = "BrokerName", DataFormat = DataFormat.Default)]
            public string BrokerName
            {
                get { return this._BrokerName; }
                set { this._BrokerName = value; }
            }

            /// <summary>
            /// 客户号
            /// </summary>
            [ProtoMember(20, IsRequired = true, Name = "CustomerNum", DataFormat = DataFormat.Default)]
            public string CustomerNum
            {
                get { return this._CustomerNum; }
                set { this._CustomerNum = value; }
            }

            /// <summary>
            /// 银行账户
            /// </summary>
            [ProtoMember(21, IsRequired = true, Name = "BankAccount", DataFormat = DataFormat.Default)]
            public string BankAccount
            {
                get { return this._BankAccount; }
                set { this._BankAccount = value; }
            }

            /// <summary>
            /// 相关签约账号
            /// </summary>
            [ProtoMember(22, IsRequired = true, Name = "SignAccount", DataFormat = DataFormat.Default)]
            public string SignAccount
            {
                get { return this._SignAccount; }
                set { this._SignAccount = value; }
            }
            #region IExtensible 成员
            /// <summary>
            /// Each GroupCustomer has its own extension store, so unknown fields inside one list
            /// element are kept with that element and re-emitted with it.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
            #endregion

        }
    }
}
