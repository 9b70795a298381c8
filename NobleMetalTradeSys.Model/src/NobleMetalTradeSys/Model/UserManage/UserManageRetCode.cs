using NobleMetalTradeSys.Model.Enumerations;
namespace NobleMetalTradeSys.Model.UserManage
{
    public enum UserManageRetCode
    {
        /// <summary>
        /// 登录账号不存在
        /// </summary>
        [EnumExtension("登录账号不存在")]
        LoginAccountNotExist = 4001,
        /// <summary>
        /// 禁止该账号登录
        /// </summary>
        [EnumExtension("禁止该账号登录")]
        LoginAccountStatusError = 4002,
        /// <summary>
        /// 禁止该账号登录
        /// </summary>
        [EnumExtension("禁止该账号登录")]
        LoginAccountNotPermited = 4003,
        /// <summary>
        /// 登录密码错误
        /// </summary>
        [EnumExtension("登录密码错误")]
        PassWordError = 4004,
        /// <summary>
        /// 请更新客户端版本
        /// </summary>
        [EnumExtension("请更新客户端版本")]
        UpdateVersion = 4005,
        /// <summary>
        /// 由于您的账号在别处登录，您已被强制下线
        /// </summary>
        [EnumExtension("由于您的账号在别处登录，您已被强制下线")]
        AccountIsOnLine = 4006,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        DatabaseError = 4008,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        DataNotFound = 4009,
        /// <summary>
        /// 交易未完成，查询必要信息失败--交易规则不存在
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        LoginRuleNotFound = 4010,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        UserIdNotFound = 4011,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        UserInfoNotFound = 4012,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        MemberIdNotFound = 4013,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLoginAccountError = 4014,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        DeleteFrobitLoginRecordError = 4015,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertForbitLoginRecordError = 4016,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        DeleteOnlineRecordError = 4017,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertOnlineRecordError = 4018,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLoginPwdError = 4019,
        
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        UpdateTelPwdError = 4020,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        UpdateQueryPwdError = 4021,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        UpdateTradePwdError = 4022,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        UpdatePwdUpdFlagError = 4023,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetCustomerSeqError = 4024,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetUserSeqError = 4025,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetLoginAccountSeqError = 4026,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetMainAccountSeqError = 4027,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetSubAccountSeqError = 4028,
        /// <summary>
        /// 交易未完成，银行信息不正确
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        BankAccountNotFound = 4029,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        InsertCustomerRecordError = 4030,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        InsertCustomerAttributeError = 4031,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        InsertUserDataError = 4032,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLoginAccountDataError = 4033,

        /// <summary>
        /// 交易未完成，账户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        InsertMainAccountDataError = 4034,
        /// <summary>
        /// 交易未完成，账户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        InsertMainBankAccountDataError = 4035,
        /// <summary>
        /// 交易未完成，账户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        InsertSubAccountDataError = 4036,
        /// <summary>
        /// 交易未完成，账户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        InsertSubBankAccountDataError = 4037,
        /// <summary>
        /// 交易未完成，账户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        InsertUser2UserError = 4038,
        /// <summary>
        /// 交易未完成，账户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        InsertCustomerAttribute = 4039,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2UserError = 4040,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2MenuRoleError = 4041,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2TradeRoleError = 4042,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        InsertFeeGroupError = 4043,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        InsertPwdLogError = 4044,
        /// <summary>
        /// 交易未完成，登录密码加密失败
        /// </summary>
        [EnumExtension("交易未完成，登录密码加密失败")]
        InitEncryptLoginPwd = 4045,
        /// <summary>
        /// 插入登录者的会话记录错误
        /// </summary>
        [EnumExtension("交易未完成，登录密码加密失败")]
        InsertUserManageSessionError = 4046,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetOrgSeqDataError = 4047,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        InsertOrgDataError = 4048,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLoginAttributeError = 4049,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2OrgDataError = 4050,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        InsertMemberAttributeDataError = 4051,
        /// <summary>
        /// 交易未完成，参数配置不正确
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        NoneDefaultSettleMemberError = 4052,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        UpdateUserStatusError = 4053,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        GetExchangeOrgError = 4054,
        /// <summary>
        /// 交易未完成，交易中心信息不正确
        /// </summary>
        [EnumExtension("交易未完成，交易中心信息不正确")]
        ExchangeOrgDataNotFound = 4055,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLoginStatusError = 4056,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateCustomerStatusError = 4057,
        /// <summary>
        /// 易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("易未完成，客户信息处理失败")]
        UpdateOrgBrokerFlagError = 4058,
        /// <summary>
        /// 已经签约，不允许修改证件号码
        /// </summary>
        [EnumExtension("已经签约，不允许修改证件号码")]
        ModifyCertificateNumNotPermit = 4059,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        CustomerDataNotFound = 4060,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        InsertCustomerHisError = 4061,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        InsertCustomerTemError = 4062,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        UpdateCustomerTemError = 4063,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        UserDataNotFound = 4064,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        InsertUserHisError = 4065,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        InsertUserTemError = 4066,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        UpdateUserTemError = 4067,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        GetUser2UserError = 4068,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        InsertUser2UserHisError = 4069,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        InsertUser2UserTemError = 4070,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        UpdateUser2UserTemError = 4071,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        UserFeeGroupNotFound = 4072,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        InsertUserFeeGroupHisError = 4073,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        InsertUserFeeGroupTemError = 4074,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        UpdateUserFeeGroupTemError = 4075,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        GetLogin2MenuRoleError = 4076,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2MenuRoleHisError = 4077,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        Login2MenuRoleDataNotFound = 4078,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2TradeRoleHisError = 4079,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2TradeRoleTemError = 4080,
        /// <summary>
        /// 资料审核中
        /// </summary>
        [EnumExtension("资料审核中")]
        CustomerIsOnApproving = 4081,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        CustomerTemDataNotFound = 4082,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        CustomerTemUpdFlagNULL = 4083,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateCustomerTemDataError = 4084,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        CustomerDataInTempNotFound = 4085,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateUserDataError = 4086,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        User2UserDataNotFound = 4087,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateUser2UserError = 4088,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        User2UserDataNotHisFound = 4089,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateUser2FeeGroupError = 4090,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        User2FeeGroupDataNotFound = 4091,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        DeleteLogin2MenuRoleDataError = 4092,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        Login2TradeRoleTemDataNotFound = 4093,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        DeleteLogin2TradeRoleDataError = 4094,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateCustomerTemApproveFlagError = 4095,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateUserTemApproveFlaTemgError = 4096,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateUser2UserTemApproveFlagError = 4097,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateUserFeegroupTemApproveFlagError = 4098,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLogin2MenuRoleTemApproveFlagError = 4099,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLogin2TradeRoleTemApproveFlagError = 4100,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        InsertMenuRoleDataError = 4101,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        InsertMenuRole2RightDataError = 4102,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        InsertTradeRoleDataError = 4103,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        InsertTradeRole2RightError = 4104,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetMenuRoleSeqError = 4105,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetTradeRoleSeqError = 4106,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetTradeRoleDataError = 4107,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        TradeRoleDataNotFound = 4108,
        /// <summary>
        /// 交易未完成，银行信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，银行信息处理失败")]
        InsertBankSignDataError = 4109,
        /// <summary>
        /// 交易未完成，银行信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，银行信息处理失败")]
        InsertBankSignParmError = 4110,
        /// <summary>
        /// 交易未完成，权限信息不正确
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        CustomerNoMenuRoleError = 4111,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2TradeRoleNotRef2TradeRole = 4112,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        InsertBrokerAttributeDataError = 4113,
        /// <summary>
        /// 交易未完成，权限信息不正确
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        MenuRoleDataNotFound = 4114,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        InsertMenuRole2RightTemError = 4115,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        MemberAttributeDataNotFound = 4116,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        InsertMemberAttributeHisError = 4117,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        InsertMemberAttributeTemError = 4118,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        UpdateMemberAttributeTemError = 4119,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        GetBrokerMemberAttributeError = 4120,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        InsertBrokerMemberHisError = 4121,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        InsertBrokerMemberAttributeTemError = 4122,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        UpdateBrokerMemberAttributeTemError = 4123,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        BrokerMemberAttributeTemDataNotFound = 4124,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLoginAttributeHisError = 4125,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLoginAttributeTemError = 4126,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLoginAttributeTemError = 4127,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        LoginAttributeTemDataNotFound = 4128,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        DeleteLoginAttributeTemDataError = 4129,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        MemberTemDataNotFound = 4130,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        UpdateMemberTemError = 4131,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        MemberRecordInTemDataNotFound = 4132,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        UpdateBrokerMemberError = 4133,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        BrokerMemberDataNotFound = 4134,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLoginAttributeError = 4135,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        DeleteUser2UserDataError = 4136,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        Login2OrgHisDataNotFound = 4137,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2OrgHisError = 4138,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        InsertLogin2OrgTemErrot = 4139,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        Login2OrgTemDataNotFound = 4140,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        DeleteLogin2OrgError = 4141,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        UpdateMemberAttributeTemApproveFlagError = 4142,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        UpdateBrokerMemberTemApproveFlagError = 4143,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        UpdateMenuRole2RightApproveFlagError = 4144,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLoginAttributeApproveFlagError = 4145,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLogin2OrgTemApproveFlagError = 4146,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        Login2OrgQueryDataError = 4147,
        /// <summary>
        /// 交易未完成，客户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        UpdateCustomerApproveFlagTemTableError = 4148,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        CustomerTemDataNotFound2 = 4149,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        InsertMemberOrderOnlineDataError = 4150,
        /// <summary>
        /// 交易未完成，会员信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        DeleteMemberOrderOnlineDataError = 4151,
        /// <summary>
        /// 重复代客下单
        /// </summary>
        [EnumExtension("重复代客下单")]
        RepeatPlaceOrderLogin = 4152,
        /// <summary>
        /// 交易未完成，查询必要信息失败
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        MenuRole2RightHisDataNotFound = 4153,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        InsertMenuRole2RightHisError = 4154,
        /// <summary>
        /// 交易未完成，权限信息不正确
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        MenuNotFound = 4155,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        OnlineRecordTransferError = 4156,
        /// <summary>
        /// 交易未完成，商品信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，商品信息处理失败")]
        InsertUserFeeGroupError = 4157,
        /// <summary>
        /// 交易未完成，商品信息不正确
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        CommoditySeqError = 4158,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        ArrayLengthError = 4159,
        /// <summary>
        /// 交易未完成，商品信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，商品信息处理失败")]
        InsertFeeItemError = 4160,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetFeeItemSeqError = 4161,
        /// <summary>
        /// 结算失败
        /// </summary>
        [EnumExtension("结算失败")]
        InsertUserSettleStatusError = 4162,
        /// <summary>
        /// 交易未完成，参数配置不正确
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        FeeGroupIdentityNotFound = 4163,
        /// <summary>
        /// 交易未完成，参数配置不正确
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        OrgIdNull = 4164,
        /// <summary>
        /// 登录账号已经存在
        /// </summary>
        [EnumExtension("登录账号已经存在")]
        LoginAccountIsExist = 4165,
        /// <summary>
        /// 客户编号已经存在
        /// </summary>
        [EnumExtension("客户编号已经存在")]
        CustomerNumIsExist = 4166,
        /// <summary>
        /// 客户证件已经存在
        /// </summary>
        [EnumExtension("客户证件已经存在")]
        CertificateNumIsExist = 4167,
        /// <summary>
        /// 法人证件已经存在
        /// </summary>
        [EnumExtension("法人证件已经存在")]
        LegalCertificateNumIsExist = 4168,
        /// <summary>
        /// 客户手机已经存在
        /// </summary>
        [EnumExtension("客户手机已经存在")]
        CustomerMobileIsExist = 4169,
        /// <summary>
        /// 银行账号已经存在
        /// </summary>
        [EnumExtension("银行账号已经存在")]
        BankAccountIsExist = 4170,
        /// <summary>
        /// 管理员证件已经存在
        /// </summary>
        [EnumExtension("管理员证件已经存在")]
        ManagerCertificateNumIsExist = 4171,
        /// <summary>
        /// 交易未完成，非该客户的会员不能为该客户下单
        /// </summary>
        [EnumExtension("交易未完成，非该客户的会员不能为该客户下单")]
        CustomerNotRefToMember = 4172,
        /// <summary>
        /// 登录账号信息不正确
        /// </summary>
        [EnumExtension("登录账号信息不正确")]
        ClientAndLoginTypeNotMatch = 4173,
        /// <summary>
        /// 交易未完成，登录账号信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        UpdateLoginLogRetCodeError = 4174,
        /// <summary>
        /// 登录账号信息不正确
        /// </summary>
        [EnumExtension("登录账号信息不正确")]
        LoginAccountIsNotActived = 4175,
        /// <summary>
        /// 交易未完成，非综合类会员或经济类会员不能新增客户
        /// </summary>
        [EnumExtension("交易未完成，非综合类会员或经济类会员不能新增客户")]
        UserTypeNotPermitCreateCustomer = 4176,
        /// <summary>
        /// 管理员数量已经超过最大管理员数量限制
        /// </summary>
        [EnumExtension("管理员数量已经超过最大管理员数量限制")]
        ManagerCountError = 4177,
        /// <summary>
        /// 交易未完成，登录账号未被锁定
        /// </summary>
        [EnumExtension("交易未完成，登录账号未被锁定")]
        LoginAccountUnLocked = 4178,
        /// <summary>
        /// 交易未完成，非该客户的会员不能为该客户解锁
        /// </summary>
        [EnumExtension("交易未完成，非该客户的会员不能为该客户解锁")]
        NotTheRightMember = 4179,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        UpdateActivedDataError = 4180,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        ComprehensiveMemberError = 4181,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        ComprehensiveMemberDataNotFound = 4182,
        /// <summary>
        /// 交易未完成，会员代客下单失败
        /// </summary>
        [EnumExtension("交易未完成，会员代客下单失败")]
        UpdateMemberOrderOnlineError = 4183,
        /// <summary>
        /// 客户在线，会员不能代客下单
        /// </summary>
        [EnumExtension("客户在线，会员不能代客下单")]
        CustomerOnlineError = 4184,
        /// <summary>
        /// 交易未完成，公告信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，公告信息处理失败")]
        InsertBulletinError = 4185,
        /// <summary>
        /// 交易未完成，公告信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，公告信息处理失败")]
        InsertBulletinReceiverError = 4186,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetBulletinSeqError = 4187,
        /// <summary>
        /// 交易未完成，权限信息不正确
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        NoRefTradeRoleIdentityErr = 4188,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        MemberIdNotFoundByMemberNUM = 4189,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        MemberOrgNotFound = 4193,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        AccountValidExpired = 4194,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        Broker2MemberDataNotFound = 4195,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        DeleteDataError = 4196,
        /// <summary>
        /// 交易未完成，权限信息不正确
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        QueryCustomerDefaultMenuRoleIDError = 4197,
        /// <summary>
        /// 交易未完成，商品信息不正确
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        QueryCustomerFeeGroupError = 4198,
        /// <summary>
        /// 交易未完成，权限信息不正确
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        QueryCustomerDefaultTradeRoleError = 4199,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        UpdateFundPwdError = 4200,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        ComprehensiveMemNumNotFound = 4201,
        /// <summary>
        /// 交易未完成，会员信息不正确
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        GetComprehensiveMemNumError = 4202,
        /// <summary>
        /// 登录账号信息不正确
        /// </summary>
        [EnumExtension("登录账号信息不正确")]
        LoginIdByUserTypeNotFound = 4203,
        /// <summary>
        /// 登录账号信息不正确
        /// </summary>
        [EnumExtension("登录账号信息不正确")]
        GetLoginIdByUserTypeError = 4204,
        /// <summary>
        /// 交易未完成，用户信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        UpdateUserStatusError2 = 4205,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetSessionError = 4206,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetMainAccountSeqError2 = 4207,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        GetSubAccountSeqError2 = 4208,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        UpdateSessionError = 4209,
        /// <summary>
        /// 交易未完成，用户未签约
        /// </summary>
        [EnumExtension("交易未完成，用户未签约")]
        CustomerNotSign = 4210,
        /// <summary>
        /// 交易未完成，用户资金不足
        /// </summary>
        [EnumExtension("交易未完成，用户资金不足")]
        CustomerShortOfFund = 4211,
        /// <summary>
        /// 交易未完成，公告处理失败
        /// </summary>
        [EnumExtension("交易未完成，公告处理失败")]
        QueryBulletinPermError = 4212,
        /// <summary>
        /// 交易未完成，公告处理失败
        /// </summary>
        [EnumExtension("交易未完成，公告处理失败")]
        InsertBulletinPermError = 4213,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        QueryCustomerInfoByLoginAccountError = 4216,
        /// <summary>
        /// 交易未完成，客户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        QueryCustomerInfoByLoginAccountNotFound = 4217,
        /// <summary>
        /// 交易未完成，客户标识不正确
        /// </summary>
        [EnumExtension("交易未完成，客户标识不正确")]
        CustomerInfoNotFoundByCustomerID = 4221,
        /// <summary>
        /// 交易未完成，权限信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        InsertLogin2MenuRoleTemError = 4223,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        EncryptDefaultPwdError = 4224,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        EncryptNewLoginPwdError = 4225,
        /// <summary>
        /// 交易未完成，密码处理失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        EncryptFundPwdError = 4226,
        /// <summary>
        /// 客户资金大于零
        /// </summary>
        [EnumExtension("客户资金大于零")]
        CustomerAccountNotClear = 4227,
        /// <summary>
        /// 客户资金小于零
        /// </summary>
        [EnumExtension("客户资金小于零")]
        CustomerAccountMinus = 4228,
        /// <summary>
        /// 密码验证不通过
        /// </summary>
        [EnumExtension("密码验证不通过")]
        PwdValidError = 4229,
        /// <summary>
        /// 已经存在未复核的操作记录
        /// </summary>
        [EnumExtension("上一次修改记录未审核")]
        LastRecordWaitingApprove = 4081,
        /// <summary>
        /// 此账号未被锁定
        /// </summary>
        [EnumExtension("此账号未被锁定！")]
        AccountNotLocked = 4178,
        /// <summary>
        /// 录入账号不属于当前综合类会员
        /// </summary>
        [EnumExtension("录入账号不属于当前综合类会员")]
        AccountNotRelateToCurrentMember = 4179,
        /// <summary>
        /// 开户会员未激活
        /// </summary>
        [EnumExtension("开户会员未激活")]
        MemberIsNotActived = 4181,
        /// <summary>
        /// 用户未签约
        /// </summary>
        [EnumExtension("用户未签约")]
        UserSignStatusError = 4210,
        /// <summary>
        /// 用户未入金
        /// </summary>
        [EnumExtension("用户未入金")]
        UserMarginAmountNotEnough = 4211,
        /// <summary>
        /// 账户资金余额不为0
        /// </summary>
        [EnumExtension("账户资金余额不为0")]
        AmountIsNotEqualZero = 4227,
        /// <summary>
        /// 用户已被冻结
        /// </summary>
        [EnumExtension("用户已被冻结")]
        UserFreezed = 4230,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        ErrGetCustomerInfoCertificateNum = 4231,
        /// <summary>
        /// 交易未完成，用户信息不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        ErrGetUserInfoByCertificateNum = 4232,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        ErrSessionNotFound = 4233,

        /// <summary>
        /// 交易未完成，会员不能为自己重置密码
        /// </summary>
        [EnumExtension("交易未完成，会员不能为自己重置密码")]
        ErrResetLocalPwd = 4234,
        /// <summary>
        /// 交易未完成，机构信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，机构信息处理失败")]
        ErrUpdateOrgName = 4235,

        /// <summary>
        /// 用户已被冻结
        /// </summary>
        [EnumExtension("用户已被冻结")]
        ErrRetSetPwdUserFreed = 4236,

        /// <summary>
        /// 交易未完成，重置会员密码时，所填手机号码为空
        /// </summary>
        [EnumExtension("交易未完成，重置会员密码时，所填手机号码为空")]
        ErrOnNullMobileNum = 4237,

        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        ErrQuery = 4238,

        /// <summary>
        /// 销户失败，经纪类会员名下尚有有效客户
        /// </summary>
        [EnumExtension("销户失败，经纪类会员名下尚有有效客户")]
        ErrBrokerMemHasCustomer = 4239,

        /// <summary>
        /// 交易未完成，查询上个交易日持仓单失败
        /// </summary>
        [EnumExtension("交易未完成，查询上个交易日持仓单失败")]
        ErrOnLastDayHoldQuery = 4240,

        /// <summary>
        /// 交易未完成，查询上个交易日平仓单失败
        /// </summary>
        [EnumExtension("交易未完成，查询上个交易日平仓单失败")]
        ErrOnLastDayCloseQuery = 4241,

        /// <summary>
        /// 客户销户失败，该客户上个交易日有持仓单，不可销户
        /// </summary>
        [EnumExtension("销户失败，上个交易日有持仓单")]
        DisableCustomerOnHasHoldOrder = 4242,
        /// <summary>
        /// 客户销户失败，该客户上个交易日有平仓单，不可销户
        /// </summary>
        [EnumExtension("销户失败，上个交易日有平仓单")]
        DisableCustomerOnHasCloseOrder = 4243,
        /// <summary>
        /// 客户销户失败，客户尚未解约
        /// </summary>
        [EnumExtension("客户尚未解约")]
        DisableCustomerOnSign = 4244,
        /// <summary>
        /// 机构信息处理失败
        /// </summary>
        [EnumExtension("交易未完成，机构信息处理失败")]
        ErrOnInsertOrgRL = 4245,
        /// <summary>
        /// 客户未签约 
        /// </summary>
        [EnumExtension("客户尚未签约")]
        ErrOnCustomerNotSign = 4246,
        /// <summary>
        /// 开户审核不通过
        /// </summary>
        [EnumExtension("开户审核不通过")]
        ErrOnUserNotApprove = 4247,
        /// <summary>
        /// 加密资金密码失败
        /// </summary>
        [EnumExtension("交易未完成，资金密码处理失败")]
        ErrOnEcyFundPwd = 4248,
        /// <summary>
        /// 经纪人密码找回错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        RetPwdOnUserTypeErr = 4249,
        /// <summary>
        /// 客户更改帐户有效期失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        ErrOnUpdateValidDate = 4250,
        /// <summary>
        /// 输入参数错误
        /// </summary>
        [EnumExtension("参数错误")]
        ParameterError = 4899,

        /// <summary>
        /// 修改失败，权限不足
        /// </summary>
        [EnumExtension("修改失败，权限不足")]
        RetPwdOnPermissionErr = 4254,

        /// <summary>
        /// 客户正在审核中
        /// </summary>
        [EnumExtension("客户正在审核中")]
        CustomerIsApproving = 4255,
        /// <summary>
        /// TOM没有连接登录服务
        /// </summary>
        [EnumExtension("TOMS系统没有连接交易系统")]
        TomsOffLine = 4256,
        /// <summary>
        /// 网站没有连接登录服务
        /// </summary>
        [EnumExtension("网站系统没有连接交易系统")]
        WebSysOffLine = 4257,
        /// <summary>
        /// 已经审核通过
        /// </summary>
        [EnumExtension("已经审核通过")]
        CustomerHadApproved = 4258,
        /// <summary>
        /// 客户已被激活
        /// </summary>
        [EnumExtension("客户状态已激活")]
        CustomerHadActived = 4259,
        /// <summary>
        /// 获取会话表数据错误
        /// </summary>
        [EnumExtension("查询会话表错误")]
        GetSessionRecordErr = 4260,
        /// <summary>
        /// 获取会话表数据为空
        /// </summary>
        [EnumExtension("查询不到会话表数据")]
        SessionRecordNotGet = 4261,
        /// <summary>
        /// 更新机构表名称错误
        /// </summary>
        [EnumExtension("更新机构表机构名称错误")]
        UpdateOrgNameErr = 4262,
        /// <summary>
        /// TOMS返回错误
        /// </summary>
        [EnumExtension("TOMS返回错误")]
        TomsRetErr=4263,
        /// <summary>
        /// 网站开户系统返回错误
        /// </summary>
        [EnumExtension("网站开户系统返回错误")]
        WebSiteRetErr = 4264,
        /// <summary>
        /// 给帐户表插入数据错误
        /// </summary>
        [EnumExtension("插入三户表错误")]
        InsertTableErr = 4265,
        /// <summary>
        /// 找不到主帐户记录
        /// </summary>
        [EnumExtension("找不到主帐户数据")]
        MainAccountRecordNotFound = 4266,
        /// <summary>
        /// 找不到子帐户记录
        /// </summary>
        [EnumExtension("找不到子帐户数据")]
        SubAccountRecordNotFound = 4267,
        /// <summary>
        /// 找不到登录和用户关系记录
        /// </summary>
        [EnumExtension("找不到登录和用户关系表数据")]
        Login2UserRecordNotFound = 4268,
        /// <summary>
        /// 更新帐户表客户名错误
        /// </summary>
        [EnumExtension("更新三户表的客户名错误")]
        UpdateCustomerNmaeErr=4269,
        /// <summary>
        /// 找不到签约记录
        /// </summary>
        [EnumExtension("找不到签约数据")]
        SignRecordNotFound = 4270,
        /// <summary>
        /// 插入签约银行历史表错误
        /// </summary>
        [EnumExtension("插入签约银行历史表错误")]
        InsertSignBankHisErr = 4271,
        /// <summary>
        /// 插入签约银行临时表错误
        /// </summary>
        [EnumExtension("插入签约银行临时表错误")]
        InsertSignBankTmpErr = 4272,
        /// <summary>
        /// 更新签约银行临时表错误
        /// </summary>
        [EnumExtension("更新签约银行临时表错误")]
        UpdateSignBankTmpErr = 4273,
        /// <summary>
        /// 找不到签约银行临时表记录
        /// </summary>
        [EnumExtension("找不到签约银行临时表数据")]
        BankSignTmpRecordNotFound = 4274,
        /// <summary>
        /// 更新签约银行临时表标志错误
        /// </summary>
        [EnumExtension("更新签约银行临时表审核标志错误")]
        UpdateBankSignTmpRecordFlagErr = 4275,
        /// <summary>
        /// 根据登录标识找不到行情简称
        /// </summary>
        [EnumExtension("根据登录标识到简称")]
        CustomerCodeThrowIDNotFound = 4276,
        /// <summary>
        /// 根据用户标识找不到简称
        /// </summary>
        [EnumExtension("根据用户标识找不到简称")]
        CustomerCodeThrowCustomerIDNotFound = 4277,
        /// <summary>
        /// 签约状态错误
        /// </summary>
        [EnumExtension("签约状态错误")]
        SignStatusErr = 4278,
        /// <summary>
        /// 冻结帐本金额大于零
        /// </summary>
        [EnumExtension("冻结帐本金额大于零")]
        FreezenAmountNotEqualZero = 4279,
        /// <summary>
        /// 查不到机构关系表数据
        /// </summary>
        [EnumExtension("查不到机构关系表数据")]
        Org2OrgRecordNotFound = 4280,
        /// <summary>
        /// 查不到机构关系临时表数据
        /// </summary>
        [EnumExtension("查不到机构关系临时表")]
        Org2OrgTmpRecordNotFound = 4281,
        /// <summary>
        /// 更新机构关系表错误
        /// </summary>
        [EnumExtension("更新机构关系表错误")]
        UpdOrg2OrgErr = 4282,

        /// <summary>
        /// 根据机构标识找不到登录账号
        /// </summary>
        [EnumExtension("根据机构标识找不到登录信息")]
        GetLoginInfoByOrgIDNotFound = 4283,
        /// <summary>
        /// 更新机构关系临时表错误
        /// </summary>
        [EnumExtension("更新机构关系临时表错误")]
        UpdateOrg2OrgTmpErr = 4284,
        /// <summary>
        /// 插入用户商品入市申请表错误
        /// </summary>
        [EnumExtension("插入用户商品入市申请表错误")]
        InsertCommodityApplyRecordErr = 4285,
        /// <summary>
        /// 更新用户商品入市申请表错误
        /// </summary>
        [EnumExtension("更新用户商品入市申请表错误")]
        UpdateCommodityApplyRecordErr = 4286,
        /// <summary>
        /// 删除用户商品入市申请表错误
        /// </summary>
        [EnumExtension("删除用户商品入市申请表错误")]
        DeleteCommodityApplyRecordErr = 4287,
        /// <summary>
        /// 插入用户商品入市申请历史表错误
        /// </summary>
        [EnumExtension("插入用户商品入市申请历史表错误")]
        InsertCommodityApplyHisErr = 4288,
        /// <summary>
        /// 查询用户商品入市申请表错误
        /// </summary>
        [EnumExtension("查询用户商品入市申请表错误")]
        QueryUserCommodityApplyRecordErr = 4289,
        /// <summary>
        /// 插入交易角色权限表错误
        /// </summary>
        [EnumExtension("插入交易角色权限表错误")]
        InsertTradeRole2RightErr = 4290,
        /// <summary>
        /// 更新交易角色权限临时表错误
        /// </summary>
        [EnumExtension("更新交易角色权限临时表错误")]
        UpdateTradeRole2RightTmpErr = 4291,
        /// <summary>
        /// 插入交易角色权限表临时表错误
        /// </summary>
        [EnumExtension("插入交易角色权限表临时错误")]
        InsertTradeRole2RightTmpErr = 4292,
        /// <summary>
        /// 查询交易角色权限表错误
        /// </summary>
        [EnumExtension("查询交易角色权限表错误")]
        QueryTradeRole2RightErr = 4293,
        /// <summary>
        /// 查询商品入市申请表错误
        /// </summary>
        [EnumExtension("查询商品入市申请表错误")]
        QueryCommodityApplyRecordErr = 4294,
        /// <summary>
        /// 查询登录和交易角色关系表错误
        /// </summary>
        [EnumExtension("查询登录与交易角色关系表错误")]
        GetLogin2TradeRoleErr = 4295,
        /// <summary>
        /// 删除登录和交易角色关系临时表错误
        /// </summary>
        [EnumExtension("删除登录与交易角色关系临时表错误")]
        DelLogin2TradeRoleTmpErr = 4296,
        /// <summary>
        /// 删除登录和交易角色关系表错误
        /// </summary>
        [EnumExtension("删除登录与交易角色关系表错误")]
        DelLogin2TradeRoleErr = 4297,
        /// <summary>
        /// 商品入市申请状态正在审核中
        /// </summary>
        [EnumExtension("商品入市申请状态正在审核中")]
        CommodityApplyStatusDealing = 4298,
        /// <summary>
        /// 更新机构表父机构标识错误
        /// </summary>
        [EnumExtension("更新机构表父机构标识错误")]
        UpdateParentOrgIdErr = 4299,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4300 = 4300,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4301 = 4301,

        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4302 = 4302,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4303 = 4303,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4304 = 4304,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4305 = 4305,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4306 = 4306,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4307 = 4307,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4308 = 4308,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4309 = 4309,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4310 = 4310,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4311 = 4311,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4312 = 4312,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4313 = 4313,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4314 = 4314,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4315 = 4315,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4316 = 4316,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4317 = 4317,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4318 = 4318,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4319 = 4319,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4320 = 4320,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4321 = 4321,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4322 = 4322,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4323 = 4323,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4324 = 4324,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4325 = 4325,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4326 = 4326,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4327 = 4327,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4328 = 4328,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4329 = 4329,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4330 = 4330,
        /// <summary>
        /// 机构更新错误
        /// </summary>
         [EnumExtension("用户状态不允许变更机构/经纪人")]
        UserStatusNotCorrectOnModifyCustomerOrgBroker = 4343,

        /// <summary>
        /// 审核信息过期
        /// </summary>
        [EnumExtension("用户状态已变更，请重新修改并复核")]
        Unknow4344 = 4344,
        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误！")]
        UnKnow4337 = 4337,
        /// <summary>
        /// 复核时用户状态为已签约
        /// </summary>
        [EnumExtension("该客户新签约成功， 此次资料修改作废， 如需要修改请重新提交")]
        CustomerSigned = 4338,

        /// <summary>
        /// 会员状态未冻结，不允许修改阈值为零
        /// </summary>
        [EnumExtension("会员非冻结状态，不允许修改阈值为0")]
        MemberStatusNotFreezen = 4348,

        /// <summary>
        /// 经纪人旗下尚有客户，确认注销
        /// </summary>
        [EnumExtension("该经纪人不可注销，请确认旗下无客户")]
        ErrBroker2Customer = 4349,

        /// <summary>
        /// 更新客户/用户状态时出错
        /// </summary>
        [EnumExtension("复核通过更新用户状态时出错")]
        ErrOnApprovePassUpdateUserStatus = 4350,

        /// <summary>
        /// 更新客户/用户状态时出错
        /// </summary>
        [EnumExtension("复核不通过更新用户状态时出错")]
        ErrOnApproveNotPassUpdateUserStatus = 4351,

        /// <summary>
        /// 更新登录账号状态时出错
        /// </summary>
        [EnumExtension("更新登录账号状态时出错")]
        ErrOnUpdateLoginStatus = 4352,

        /// <summary>
        /// 更新机构状态出错
        /// </summary>
        [EnumExtension("更新机构状态时出错")]
        ErrOnUpdateOrgStatus = 4353,

        /// <summary>
        /// 查询是否存在有效客户或机构
        /// </summary>
        [EnumExtension("查询是否存在有效客户或机构时出错")]
        ErrOnQueryActiveOrgOrBroker = 4354,

        /// <summary>
        /// 机构下尚有客户、经纪人和子机构
        /// </summary>
        [EnumExtension("请确认旗下无客户、无经纪人（或已全部注销）、无子机构（或已全部失效）")]
        ErrOnExpireOrg = 4355,

        /// <summary>
        /// 查询是否存在有效机构
        /// </summary>
        [EnumExtension("查询是否存在有效机构时出错")]
        ErrOnQueryActiveOrg = 4356,

        /// <summary>
        /// 管理员失效，旗下尚有机构未失效
        /// </summary>
        [EnumExtension("请确认其管理权限范围内的机构全部为失效")]
        Err_ExpireManager_HasActiveOrg = 4357,

        /// <summary>
        /// 更新登录账号属性表操作日期出错
        /// </summary>
        [EnumExtension("更新登录账号属性表操作日期出错")]
        Err_UpdateOperateDate_LoginAttribute = 4358,

        /// <summary>
        /// 更新登录账号属性表失效日期出错
        /// </summary>
        [EnumExtension("更新登录账号属性表失效日期出错")]
        Err_UpdateEffectDate_LoginAttribute = 4359,

        /// <summary>
        /// 查询是否存在有效经纪人或客户出错
        /// </summary>
        [EnumExtension("查询是否存在有效经纪人或客户出错")]
        Err_IsExistActiveBrokerOrCustomer = 4360,

        /// <summary>
        /// 插入机构临时表出错
        /// </summary>
        [EnumExtension("插入机构临时表出错")]
        Err_Insert_OrgTmp = 4361,

        /// <summary>
        /// 插入机构历史表出错
        /// </summary>
        [EnumExtension("插入机构历史表出错")]
        Err_Insert_OrgHis = 4362,

        /// <summary>
        /// 查询机构出错
        /// </summary>
        [EnumExtension("查询机构出错")]
        Err_QueryOrg = 4363,

        /// <summary>
        /// 查询机构临时表出错
        /// </summary>
        [EnumExtension("查询机构临时表出错")]
        Err_QueryOrgTmp = 4364,

        /// <summary>
        /// 更新机构临时表审核标识出错
        /// </summary>
        [EnumExtension("更新机构临时表审核标识出错")]
        Err_UpdateApproveIdentify_OrgTmp = 4365,

        /// <summary>
        /// 查询登录账号机构关系表临时表出错
        /// </summary>
        [EnumExtension("查询登录账号机构关系表临时表出错")]
        Err_Query_Login2Org_Tmp = 4366,

        /// <summary>
        /// 更新登录账号机构关系表临时表审核标识出错
        /// </summary>
        [EnumExtension("更新登录账号机构关系表临时表审核标识出错")]
        Err_Update_ApproveIdentify_Login2OrgTmp = 4367,

        /// <summary>
        /// 获取签约账号序号出错
        /// </summary>
        [EnumExtension("获取签约账号序号出错")]
        Err_GetSignAccount_Seq = 4368,

        /// <summary>
        /// 查询签约银行信息表出错
        /// </summary>
        [EnumExtension("查询签约银行信息表出错")]
        Err_Query_Sign = 4370,

        /// <summary>
        /// 已经主银行状态被申请，切换过申请
        /// </summary>
        [EnumExtension("已切换过主辅银行申请")]
        Err_HaveApplySlaveAccount = 4371,

        /// <summary>
        /// 辅银行没有签约
        /// </summary>
        [EnumExtension("辅银行没有签约")]
        Err_SlaveAccount_NotSign = 4372,

        /// <summary>
        /// 更新银行账号标识出错
        /// </summary>
        [EnumExtension("更新银行或账号出错")]
        Err_UpdateBankAccount = 4374,

        /// <summary>
        /// 查询辅银行是否有签约出错
        /// </summary>
        [EnumExtension("查询辅银行是否签约出错")]
        Err_Query_SlaveAccountSignStatus = 4375,

        /// <summary>
        /// 存在非解约状态的辅银行
        /// </summary>
        [EnumExtension("已存在非解约状态的辅银行")]
        Err_Exist_SignSlaveAccount = 4376,

        /// <summary>
        /// 主银行资金密码为空
        /// </summary>
        [EnumExtension("主银行资金密码为空")]
        Err_MasterAccount_FundPwdNotSet = 4377,

        /// <summary>
        /// 用户不正常、主银行没有签约或子帐本金额低于最低保证金
        /// </summary>
        [EnumExtension("用户状态不正常或主银行未签约或子帐本金额小于最低保证金")]
        Err_UserStatus_NotActive = 4378,

        /// <summary>
        /// 查询子帐本有效期出错
        /// </summary>
        [EnumExtension("查询子帐本有效期出错")]
        Err_Query_SubAccount_ActiveDate = 4379,

        /// <summary>
        /// 查询辅银行是否为未解约状态出错
        /// </summary>
        [EnumExtension("查询辅银行是否为非解约状态出错")]
        ERR_VALIDATE_SLAVEBANK = 4380,

        /// <summary>
        /// 辅银行为已签约状态
        /// </summary>
        [EnumExtension("辅银行已签约")]
        ERR_SLAVEBANK_SIGNED = 4381,

        /// <summary>
        /// 辅银行是解约状态
        /// </summary>
        [EnumExtension("辅银行已解约")]
        ERR_SLAVEBANK_SIGNOUT = 4382,

        /// <summary>
        /// 查询不到用户信息
        /// </summary>
        [EnumExtension("查询不到用户信息")]
        ERR_QUERY_CUSTOMERINFO = 4383,

        /// <summary>
        /// 更新签约子银行账号标识出错
        /// </summary>
        [EnumExtension("更新签约银行子帐户标识出错")]
        ERR_UPDATE_SUBACCOUNT_IDENTIFY = 4384,

        /// <summary>
        /// 经纪人下尚有客户
        /// </summary>
        [EnumExtension("请确认旗下无客户")]
        ERR_DISABLEBROKER_HAVECUSTOMER = 4385,

        /// <summary>
        /// 经纪人是审核中状态
        /// </summary>
        [EnumExtension("该经纪人审核中，不可注销")]
        ERR_DISABLE_APPROVING = 4386,

        /// <summary>
        /// 存在客户转经纪人审核
        /// </summary>
        [EnumExtension("客户转经纪人审核中，不可注销")]
        ERR_DISABLEBROKER_CHANGEBROKER_APPROVING = 4387,

        /// <summary>
        /// 存在客户转经纪人生效
        /// </summary>
        [EnumExtension("客户转经纪人生效中，不可注销")]
        ERR_DISABLEBROKER_CHANGEBROKER_EFFECTING = 4388,

        /// <summary>
        /// 管理员下尚有有效的机构
        /// </summary>
        [EnumExtension("请确认其下属机构全部为失效")]
        ERR_DISABLE_MANAGER_HAVEEFFECTIVEORG = 4389,

        /// <summary>
        /// 管理员是审核中状态
        /// </summary>
        [EnumExtension("该会员管理员在审核中，不可注销")]
        ERR_DISABLE_MANAGE_APPROVING = 4390,

        /// <summary>
        /// 机构上有挂单客户或挂单经纪人
        /// </summary>
        [EnumExtension("请确认旗下无客户、无经纪人（或已全部注销）")]
        ERR_DISABLE_ORG_HASCUSTOMER = 4391,

        /// <summary>
        /// 机构上有生效子机构
        /// </summary>
        [EnumExtension("请确认旗下无子机构（或已全部失效）")]
        ERR_DISABLE_ORG_HASEFFECTSUBORG = 4392,

        /// <summary>
        /// 机构上有客户转机构审核
        /// </summary>
        [EnumExtension("存在客户转机构审核中记录，不可注销")]
        ERR_DISABLE_ORG_CHANGEORG_APPROVING = 4393,

        /// <summary>
        /// 机构上有客户转机构生效
        /// </summary>
        [EnumExtension("存在客户转机构生效中记录，不可注销")]
        ERR_DISABLE_ORG_CHANGEORG_EFFECTING = 4394,

        /// <summary>
        /// 机构是审核中状态
        /// </summary>
        [EnumExtension("该机构审核中，不可注销")]
        ERR_ORG_APPROVING = 4395,

        /// <summary>
        /// 机构是总机构，不可注销
        /// </summary>
        [EnumExtension("总机构不可注销")]
        ERR_MASTERORG = 4396,

        /// <summary>
        /// 机构最近一次修改未审核
        /// </summary>
        [EnumExtension("上一次机构修改未审核，不可修改")]
        ERR_LASTMODIFY_NOTAPPROVED = 4397,

        /// <summary>
        /// 参与人状态不正常
        /// </summary>
        [EnumExtension("用户状态不正常")]
        ERR_UNUSUSAL_USERSTATUS = 4398,

        /// <summary>
        /// 辅银行没有签约
        /// </summary>
        [EnumExtension("辅银行没有签约")]
        ERR_SLAVEBANK_NOTSIGN = 4399,

        /// <summary>
        /// 辅银行金额低于最低保证金
        /// </summary>
        [EnumExtension("辅银行金额低于最低保证金")]
        ERR_SLAVEBANK_AMOUNTLESSTHAN_LOWESTMARGIN = 4400,

        /// <summary>
        /// 主银行未签约
        /// </summary>
        [EnumExtension("主银行没有签约")]
        ERR_MASTERBANK_NOTSIGN = 4401,

        /// <summary>
        /// 根据动态保证金关系标识查询数据库错误
        /// </summary>
        [EnumExtension("根据动态保证金标识查询数据库错误")]
        DB_ERR_DYNAMICDEPOSITID = 4402,

        /// <summary>
        /// 根据动态保证金关系标识查询动态保证金信息表数据为空
        /// </summary>
        [EnumExtension("根据动态保证金标识查询没找到记录")]
        ERR_RECORD_NOT_FOUND_DYNAMICDEPOSITID = 4403,

        /// <summary>
        /// 根据客户标识查询子账户数据库错误
        /// </summary>
        [EnumExtension("根据客户标识查询子账户数据库错误")]
        DB_ERR_SUBACCOUNT_BYCUSTOMERID = 4404,

        /// <summary>
        /// 根据客户标识查询子账户表数据为空
        /// </summary>
        [EnumExtension("根据客户标识查询子账户没找到记录")]
        ERR_DATA_NOT_FOUND_SUBACCOUNT_BYCUSTOMERID = 4405,

        /// <summary>
        /// 根据客户标识查询用户关系表数据库错误
        /// </summary>
        [EnumExtension("根据主用户标识查询用户关系表数据库错误")]
        DB_ERR_USER2USER_BYUSERID = 4406,

        /// <summary>
        /// 根据客户标识查询用户关系表表数据为空
        /// </summary>
        [EnumExtension("根据主用户标识查询用户关系表没找到记录")]
        ERR_DATA_NOT_FOUND_USER2USER_BYUSERID = 4407,

        /// <summary>
        /// 客户净值小于动态保证金最低门槛值
        /// </summary>
        [EnumExtension("客户净值小于动态保证金最低门槛阈值")]
        ERR_CUSTOMER_NETVALUE_LESS_DYNAMICDEPOSIT_MINVALUE = 4408,

        /// <summary>
        /// 根据客户标识删除动态保证金关系表数据库错误
        /// </summary>
        [EnumExtension("根据用户标识删除动态保证金关系表数据库错误")]
        DB_ERR_DEL_USER2DEPOSIT_BYUSERID = 4409,

        /// <summary>
        /// 插入动态保证金关系临时表数据库错误
        /// </summary>
        [EnumExtension("插入动态保证金关系临时表数据库错误")]
        DB_ERR_INSERT_USER2DEPOSIT_TMP = 4410,

        /// <summary>
        /// 插入动态保证金关系正式表数据库错误
        /// </summary>
        [EnumExtension("插入动态保证金关系正式表数据库错误")]
        DB_ERR_INSERT_USER2DEPOSIT = 4411,

        /// <summary>
        /// 删除动态保证金关系正式表数据库错误
        /// </summary>
        [EnumExtension("删除动态保证金关系正式表数据库错误")]
        DB_ERR_DELETE_USER2DEPOSIT = 4412,

        /// <summary>
        /// 插入默认交易权限数据库错误
        /// </summary>
        [EnumExtension("插入默认交易权限数据库错误")]
        DB_ERR_INSERT_DEFAULT_TRADEROLE = 4413,

        /// <summary>
        /// 插入默认动态保证金权限数据库错误
        /// </summary>
        [EnumExtension("插入默认动态保证金关系表数据库错误")]
        DB_ERR_INSERT_DEFAULT_USER2DEPOSIT = 4414,

        /// <summary>
        /// 获取验证码数据没找到记录报错
        /// </summary>
        [EnumExtension("根据登录账号标识查询验证码表数据没找到记录")]
        ERR_GET_VALIDCODE = 4415,

        /// <summary>
        /// 验证码不正确报错
        /// </summary>
        [EnumExtension("验证码不正确")]
        ERR_INVALID_VALIDCODE = 4416,

        /// <summary>
        /// 没查到登录信息表的记录
        /// </summary>
        [EnumExtension("根据客户标识查询登录信息表数据没找到记录")]
        ERR_DATA_NOTFOUND_BY_CUSTOMERID = 4417,

        /// <summary>
        /// 删除交易权限数据库错误
        /// </summary>
        [EnumExtension("删除交易权限数据库错误 ")]
        DB_ERR_DELETE_TRADEROLE = 4418,

        /// <summary>
        /// 插入交易权限数据库错误
        /// </summary>
        [EnumExtension("插入交易权限数据库错误")]
        DB_ERR_INSERT_TRADEROLE = 4419,

        /// <summary>
        /// 经纪人状态不正常
        /// </summary>
        [EnumExtension("经纪人状态不正常")]
        ERR_BROKERSTATUS_INVALID = 4421,

        /// <summary>
        /// 机构状态不正常
        /// </summary>
        [EnumExtension("机构状态不正常")]
        ERR_ORGSTATUS_INVALID = 4422,

        /// <summary>
        /// 客户自行修改资料，TOMS修改标识异常
        /// </summary>
        [EnumExtension("TOMS修改标识异常--客户自行修改资料")]
        ERR_CUSTOMER_MODIFYINFO_TOMS_UPDATEFLAG = 4423,

        /// <summary>
        /// 交易系统传送给TOMS的客户ID不存在
        /// </summary>
        [EnumExtension("交易系统传送给TOMS的客户ID不存在")]
        ERR_CUSTOMERID_NOTEXIST_TOMS = 4424,

        /// <summary>
        /// TOMS系统异常
        /// </summary>
        [EnumExtension("TOMS系统异常")]
        ERR_TOM_STATUS_INVALID = 4425,

        /// <summary>
        /// 交易系统传送给TOMS的审核标识异常
        /// </summary>
        [EnumExtension("交易系统传送给TOMS的审核标识异常")]
        ERR_APPROVEFLAG_INVALID = 4426,

        /// <summary>
        /// 交易系统传送给TOMS的客户账号不存在或未开户
        /// </summary>
        [EnumExtension("交易系统传送给TOMS客户的账号不存在或未开户")]
        ERR_CUSTOMERACCOUNT_NOTEXIST_TOMS = 4427,

        /// <summary>
        /// 查客户已存在并且已归档
        /// </summary>
        [EnumExtension("客户已存在并已归档")]
        ERR_CUSTOMER_EXIST = 4428,

        /// <summary>
        /// 查客户已存在并且待审核中
        /// </summary>
        [EnumExtension("客户已存在且处于待审核阶段")]
        ERR_CUSTOMER_EXIST_APPROVING = 4429,

        /// <summary>
        /// Toms客户状态异常
        /// </summary>
        [EnumExtension("TOMS客户状态异常")]
        ERR_TOMS_CUSTOMER_STATUS_INVALID = 4430,

        /// <summary>
        /// 查询机构状态不正常报错
        /// </summary>
        [EnumExtension("查询机构状态是否正常出错")]
        ERR_QUERY_ORGSTATUS = 4433,

        /// <summary>
        /// 机构是失效待审核中或已失效状态
        /// </summary>
        [EnumExtension("机构状态处于失效待审核中或已失效")]
        ERR_ORGSTATUS_NOTPERMITED = 4434,

        /// <summary>
        /// 贵金属还没有进行入市申请
        /// </summary>
        [EnumExtension("贵金属还没有进行入市申请")]
        ERR_METAL_NOT_MARKETAPPLY = 4451,

        /// <summary>
        /// 修改石化产品状态出错
        /// </summary>
        [EnumExtension("更新石化产品状态时数据库出错")]
        ERR_UPDATE_ENERGYSTATUS = 4435,

        /// <summary>
        /// 会员没有石化权限
        /// </summary>
        [EnumExtension("综合会员没有石化产品权限")]
        ERR_COMPREHENSIVEMEM_ENERGYRIGHT = 4436,

        /// <summary>
        /// 已经申请石化产品入市
        /// </summary>
        [EnumExtension("已经申请石化产品入市")]
        ERR_ENERGY_MARKETAPPLY = 4437,

        /// <summary>
        /// 查询客户状态错误
        /// </summary>
        [EnumExtension("查询用户状态时数据库出错")]
        ERR_DB_QUERY_USERSTATUS = 4438,

        /// <summary>
        /// 更新交易权限报错
        /// </summary>
        [EnumExtension("更新交易权限数据库出错")]
        ERR_DB_UPDATE_TRADERIGHT = 4439,

        /// <summary>
        /// 贵金属还没有进行入市申请
        /// </summary>
        [EnumExtension("贵金属还没有进行入市申请")]
        ERR_METAL_NOT_MARKETAPPLY2 = 4440,

        /// <summary>
        /// 副银行账号不能为在使用的账号，请重新确认
        /// </summary>
        [EnumExtension("副银行账号不能为在使用的账号，请重新确认")]
        ERR_BANKACCOUNT_SIGNED = 4452,

        /// <summary>
        /// 结算期间，请勿进行开户、用户资料修改及销户等操作。请稍后再试！
        /// </summary>
        [EnumExtension("结算期间，请勿进行开户、用户资料修改及销户等操作。请稍后再试！")]
        ERR_CREATEUSER_SETTING = 4453,

        /// <summary>
        /// 已经申请过入市申请
        /// </summary>
        [EnumExtension("已申请过入市申请")]
        ERR_ENTERMARKET_RECORD_EXIST = 4454,

        /// <summary>
        /// 交易失败，数据库异常
        /// </summary>
        [EnumExtension("交易失败，数据库异常")]
        ERR_PROCESSING_REPEAT = 4458,

        /// <summary>
        /// 该记录正在处理中
        /// </summary>
        [EnumExtension("该记录正在处理中")]
        ERR_PROCESSING_ANOTHER_OPERATOR = 4459,

        /// <summary>
        /// 该记录已处理，请重新查询
        /// </summary>
        [EnumExtension("该记录已处理，请重新查询")]
        ERR_PROCESS_COMPLETED = 4460,

        /// <summary>
        /// 账号账号类型不一致
        /// </summary>
        [EnumExtension("账号与用户类型匹配有误")]
        ERR_ACCOUNTTYPE_NOTMATCH = 4461,

        /// <summary>
        /// 入市申请待审核，销户失败
        /// </summary>
        [EnumExtension("入市申请待审核，销户失败")]
        ERR_USER_IN_MARKETAPPLY = 4481,

        /// <summary>
        /// 修改综合会员结算会员关系有待复核记录
        /// </summary>
        [EnumExtension("修改综合会员结算会员关系有待复核记录")]
        ERR_EXIST_SETTLEMEM_WAIT_APPROVE = 4482,

        /// <summary>
        /// 转单分配里已存在该结算会员
        /// </summary>
        [EnumExtension("转单分配里已存在该结算会员")]
        ERR_SETTLEMEM_IN_TRANSFERORDER_LIST = 4483,

        /// <summary>
        /// 结算后才可操作
        /// </summary>
        [EnumExtension("请于休市结算后操作。")]
        ERR_OPERATE_TIME_AFTER_SETTLEMEM = 4484,
        
        /// <summary>
        /// 当前用户状态为预退市，不允许变更用户状态
        /// </summary>
        [EnumExtension("当前用户状态为预退市，不允许变更用户状态。")]
        ERR_USERSTATUS_PREOUT_MARKET = 4485,

        /// <summary>
        /// 用户状态为预退市，不允许开户
        /// </summary>
        [EnumExtension("当前用户状态为预退市，不允许开户。")]
        ERR_CANT_CREATECUSTOMER_IN_PREOUT_MARKET_STATUS = 4486,

        /// <summary>
        /// 验证码已失效
        /// </summary>
        [EnumExtension("验证码已失效")]
        ERR_IDENTIFYCODE_EXPIRED = 4487 ,

        /// <summary>
        /// 手机号不允许为空
        /// </summary>
        [EnumExtension("手机号不允许为空")]
        ERR_MOBILENUM_NULL = 4488,
    }
}
