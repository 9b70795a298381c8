/*
 * Defines the numeric return codes the trading system reports for order placement, position
 * opening and closing, delivery, forced liquidation, position and order transfer, fund adjustment,
 * member penalties and dynamic deposit requests. Each member carries an EnumExtension attribute
 * holding a Chinese message, and many codes share one message, so the text alone cannot identify a
 * code. Codes fall into numeric bands: 1001–1170 for trade processing, 1500–1666 for server-side
 * checks, 1801–1806 and 11xxx/21xxx/31xxx for settlement and fund responses, and 17001–17005 for
 * dynamic deposit requests. Success is 99999 rather than zero, so a default value matches no
 * member.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.Trade
{
    /*
     * @brief: 交易系统返回码
     */
    public enum TradeRetCode
    {
        /// <summary>
        /// Success is 99999, not 0, so default(TradeRetCode) or an unset int field is not a success
        /// value; callers must compare against Success explicitly rather than testing for zero.
        /// </summary>
        [EnumExtension("下单成功！")]
        Success = 99999,
        /// <summary>
        /// Codes 1001–1007 cover market and commodity checks; MarketClosed and CommodityClosed are
        /// separate, so a market can be open while a single commodity is closed.
        /// </summary>
        [EnumExtension("市场已休市！")]
        MarketClosed = 1001,
        /// <summary>
        /// UnknowMarketId and MarketInfoNotFound share one message, as do many later pairs, so logs
        /// should record the numeric code to tell such failures apart.
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        UnknowMarketId = 1002,
        [EnumExtension("交易未完成，市场信息不正确")]
        MarketInfoNotFound = 1003,
        [EnumExtension("商品已休市！")]
        CommodityClosed = 1004,
        [EnumExtension("商品已下架！")]
        CommodityDown = 1005,
        [EnumExtension("交易未完成，商品信息不正确")]
        UnkonwCommodityID = 1006,
        [EnumExtension("交易未完成，商品信息不正确")]
        CommodityInfoNotFound = 1007,
        /// <summary>
        /// Codes 1008–1023 cover user checks; MakeOrder names refer to the placing side and
        /// TakeOrder names to the accepting side, and most of them show the same generic user
        /// message.
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        MarketUserNotFound = 1008,
        [EnumExtension("交易未完成，用户信息不正确")]
        MarketUserExpired = 1009,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserTypeUnableMakeOrder = 1010,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserStatusUnableMakeOrder = 1011,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserTypeReceiveUnableTakeOrder = 1012,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserStatusUnableTakeOrder = 1013,
        [EnumExtension("交易未完成，会员信息不正确")]
        MultipleMemberIdNotFound = 1014,
        [EnumExtension("交易未完成，会员信息不正确")]
        SettlementMemberIdNotFound = 1015,
        [EnumExtension("交易未完成，用户信息不正确")]
        IncorrectMakeOrderUserType = 1016,
        [EnumExtension("交易未完成，用户信息不正确")]
        IncorrectTakeOrderUserType = 1017,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserRelationDisable = 1018,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserRelationNotMatch = 1019,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserRelationNotFound = 1020,
        [EnumExtension("交易未完成，会员信息不正确")]
        TakeOrderMemberIDNotMatch = 1021,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserTypeNotMatch = 1022,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserStatusNotMatch = 1023,
        /// <summary>
        /// Quantity and price checks on an opening order; OrderPriceOutOfRange is used when the
        /// execution price lies outside the allowed band.
        /// </summary>
        [EnumExtension("交易未完成，建仓订单数量错误")]
        OpenQuantityError = 1024,
        [EnumExtension("交易未完成，获取行情信息失败")]
        QuoteDisable = 1025,
        [EnumExtension("交易未完成，成交价格已超出可变动范围")]
        OrderPriceOutOfRange = 1026,
        [EnumExtension("交易未完成，建仓类型不正确")]
        UnknowOpenType = 1027,
        /// <summary>
        /// Fee lookups fail with the commodity message, since the fee group and fee items belong to
        /// the commodity setup.
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        FeeGroupIdNotFound = 1028,
        [EnumExtension("交易未完成，商品信息不正确")]
        FeeItemNotFound = 1029,
        [EnumExtension("交易未完成，商品信息不正确")]
        GetFeeItemError = 1030,
        /// <summary>
        /// CloseQuantityError, CommissionError and several later lookup failures show only the
        /// generic order-generation message rather than describing the specific step.
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        CloseQuantityError = 1031,
        /// <summary>
        /// HoldQuantityNotEnough is the one close-side code whose message states the cause: the
        /// held quantity is below what is being closed.
        /// </summary>
        [EnumExtension("交易未完成，持仓数量不足")]
        HoldQuantityNotEnough = 1032,
        [EnumExtension("交易未完成，生成订单异常")]
        CommissionError = 1033,
        [EnumExtension("交易未完成，生成订单异常")]
        PerformanceReserveError = 1034,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        HoldPositionNotFound = 1035,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        HoldDirectorError = 1036,
        [EnumExtension("交易未完成，平仓类型不正确")]
        UnkonwCloseType = 1037,
        [EnumExtension("交易未完成，生成订单异常")]
        SurplusHoldQuantityError = 1038,
        [EnumExtension("交易未完成，生成订单异常")]
        GetAvailableHoldQuantityError = 1039,
        [EnumExtension("交易未完成，生成订单异常")]
        GetClosePositionSequanceError = 1040,
        [EnumExtension("交易未完成，生成订单异常")]
        GetHoldPositionError = 1041,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        UpdateHoldPositionStatusError = 1042,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        GetAllHoldPositionError = 1043,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        GetEnoughCloseQuantityError = 1044,
        /// <summary>
        /// Session save and lookup failures are shown to users only as an internal system error.
        /// </summary>
        [EnumExtension("系统内部错误")]
        SaveOpenPositionSessionError = 1045,
        [EnumExtension("系统内部错误")]
        SaveClosePositionSessionError = 1046,
        /// <summary>
        /// Fund request and fund adjustment failures share one message.
        /// </summary>
        [EnumExtension("交易未完成，资金调整失败")]
        SendFundRequestError = 1047,
        [EnumExtension("交易未完成，资金调整失败")]
        FundAdjustError = 1048,
        [EnumExtension("交易未完成，建仓失败")]
        OpenPositionSaveError = 1049,
        [EnumExtension("交易未完成，平仓失败")]
        ClosePositionSaveError = 1050,
        [EnumExtension("系统内部错误")]
        SessionInfoNotFound = 1051,
        [EnumExtension("系统内部错误")]
        GetMemoryError = 1052,
        [EnumExtension("系统内部错误")]
        DataBaseError = 1053,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        GetTakeOrderError = 1054,
        [EnumExtension("交易未完成，生成订单异常")]
        GetSessionMarketPriceSidError = 1055,
        [EnumExtension("交易未完成，保存手续费失败")]
        SaveOpenPositionCommissionAssignError = 1056,
        [EnumExtension("交易未完成，保存手续费失败")]
        SaveClosePositionCommissionAssignError = 1057,
        /// <summary>
        /// The message states that a restricted user is not allowed to increase their net position.
        /// </summary>
        [EnumExtension("交易未完成，用户受限不允许增加净头寸")]
        UserLimitCreateNetPositionError = 1058,
        [EnumExtension("系统内部错误")]
        SaveChildSessionError = 1059,
        [EnumExtension("系统内部错误")]
        GetChildSessionError = 1060,
        [EnumExtension("交易未完成，资金调整失败")]
        PackFundAdjustReqError = 1061,
        /// <summary>
        /// Per its message, raised when a hedge opening quantity exceeds the customers' held
        /// quantity.
        /// </summary>
        [EnumExtension("交易未完成，对冲建仓数量比客户持仓量大")]
        HedgeOpenLimitError = 1062,
        [EnumExtension("系统内部错误")]
        SaveDeliverSessionError = 1063,
        /// <summary>
        /// Codes 1063–1067 belong to delivery; HoldDirectorToDeliverError is used when the position
        /// direction does not permit delivery.
        /// </summary>
        [EnumExtension("交易未完成，持仓方向不允许交割")]
        HoldDirectorToDeliverError = 1064,
        [EnumExtension("交易未完成，保存交割单信息失败")]
        SaveDeliverInfoError = 1065,
        [EnumExtension("交易未完成，保存手续费失败")]
        SaveDeliverCommissionAssignError = 1066,
        [EnumExtension("交易未完成，交割失败")]
        ConfirmDeliverOrderError = 1067,
        [EnumExtension("交易未完成，银行信息不正确")]
        GetReckonBankIDError = 1068,
        [EnumExtension("交易未完成，保存平仓盈亏失败")]
        SaveProfitOrLossError = 1069,
        [EnumExtension("交易未完成，市场信息不正确")]
        GetMarketSettlementParamError = 1070,
        /// <summary>
        /// Codes 1071–1075 cover forced liquidation and the user status changes around it, with
        /// separate codes for setting a user back to normal and to pending liquidation.
        /// </summary>
        [EnumExtension("系统内部错误")]
        SaveRiskLiquitationSessionError = 1071,
        [EnumExtension("交易未完成，强行转让失败")]
        LiquitationByCommodityError = 1072,
        [EnumExtension("交易未完成，用户信息不正确")]
        SetUserStatusToNormalError = 1073,
        [EnumExtension("交易未完成，用户信息不正确")]
        SetUserStatusToBeLiquitationError = 1074,
        [EnumExtension("交易未完成，强行转让失败")]
        LiquitationError = 1075,
        [EnumExtension("交易未完成，权限信息不正确")]
        GetTradeRoleError = 1076,
        [EnumExtension("交易未完成，权限信息不正确")]
        GetTradeRoleRight = 1077,
        /// <summary>
        /// OrderDirectorError reports a wrong order direction; codes 1079 and 1080 cover net
        /// position transfer.
        /// </summary>
        [EnumExtension("交易未完成，订单信息不正确")]
        OrderDirectorError = 1078,
        [EnumExtension("交易未完成，头寸转移失败")]
        TransferNetByCommodityError = 1079,
        [EnumExtension("交易未完成，头寸转移失败")]
        TransferNetError = 1080,
        [EnumExtension("交易未完成，生成订单异常")]
        MemberHedgeByCommodityError = 1081,
        [EnumExtension("交易未完成，用户信息不正确")]
        GetExchangeUserIDError = 1082,
        [EnumExtension("交易未完成，强行转让失败")]
        LiquiSysMakeOrderError = 1083,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserStatusNotFreezzedError = 1084,
        [EnumExtension("交易未完成，保存交割货款失败")]
        SaveDeliveryPaymentError = 1085,
        [EnumExtension("交易未完成，用户信息不正确")]
        UserSignInfoNotFound = 1086,
        /// <summary>
        /// OrderIsProcessed reports that the order is still being processed, which is an
        /// in-progress state rather than a definite rejection.
        /// </summary>
        [EnumExtension("订单正在处理中")]
        OrderIsProcessed = 1087,
        [EnumExtension("交易未完成，商品信息不正确")]
        CommodifyNotAllowTrade = 1088,
        [EnumExtension("交易未完成，商品信息不正确")]
        OrderCommodityError = 1089,
        [EnumExtension("交易未完成，商品信息不正确")]
        CustomerTradeRoleNotFound = 1090,
        [EnumExtension("交易未完成，商品信息不正确")]
        CommodityTradeRightNotFound = 1091,
        [EnumExtension("交易未完成，商品信息不正确")]
        CustomerCommodifyTradeRightNotFound = 1092,
        /// <summary>
        /// Validation code creation (1093) and validation code checking (1094) are distinct codes.
        /// </summary>
        [EnumExtension("生成校验码失败")]
        CreateValidateCodeError = 1093,
        [EnumExtension("交易未完成，校验码检查不通过")]
        ValidateCodeError = 1094,
        /// <summary>
        /// From here, names switch to upper-case ERROR_ style; the naming style does not affect
        /// behaviour, only the numeric value does.
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        ERROR_GET_COLLIGATE_MEMBER_TRADE_ROLE = 1095,
        [EnumExtension("交易未完成，权限信息不正确")]
        ERROR_COLLIGATE_MEMBER_TRADE_RIGHT = 1096,
        /// <summary>
        /// Codes 1097, 1098, 1112 and 1114 report partial success, so some of the requested
        /// liquidation or transfer went through and callers should not treat these as a full
        /// failure.
        /// </summary>
        [EnumExtension("强行转让部分成功")]
        ERROR_LIQUITATION_NOT_COMPLETELY = 1097,
        [EnumExtension("转移净头寸部分成功")]
        ERROR_TRANSFER_NET_NOT_COMPLETELY = 1098,
        /// <summary>
        /// The message itself marks this code as deprecated (废弃).
        /// </summary>
        [EnumExtension("无法获取用户受限净头寸(废弃)")]
        ERROR_GET_USER_LIMIT_NET = 1099,
        /// <summary>
        /// Three codes, 1100–1102, share one message about the password check for orders placed on
        /// behalf of a customer or by a member.
        /// </summary>
        [EnumExtension("代客下单或会员下单密码校验不通过")]
        ERROR_AGENT_STATUS_EXPIRED = 1100,
        [EnumExtension("代客下单或会员下单密码校验不通过")]
        ERROR_CHECK_AGENT_STATUS = 1101,
        [EnumExtension("代客下单或会员下单密码校验不通过")]
        ERROR_STATUS_CHECK_PWD = 1102,
        [EnumExtension("交易未完成，用户信息不正确")]
        ERROR_USER_STATUS = 1103,
        [EnumExtension("交易未完成，头寸转移失败")]
        ERROR_SAVE_TRANSFER_NET_ORDER_SESSION=1104,
        [EnumExtension("交易未完成，转移订单失败")]
        ERROR_SAVE_TRANSFER_ALL_ORDER_SESSION= 1105,
        [EnumExtension("交易未完成，转移订单失败")]
        ERROR_TRANSFER_ALL_BY_COMMODITY =1106,
        [EnumExtension("交易未完成，用户信息不正确")]
        ERROR_NO_MAKE_ORDER_USER =1107,
        [EnumExtension("交易未完成，用户信息不正确")]
        ERROR_GET_MAKE_ORDER_USER_AGGREGATE=1108,
        [EnumExtension("交易未完成，转移订单失败")]
        ERROR_TRANSFER_ALL_ORDER =1109,
        [EnumExtension("交易未完成，转移订单失败")]
        ER_USER_BY_COMMODITY=1110,
        [EnumExtension("转移所有订单失败")]
        ERROR_TRANSFER_ALL = 1111,
        [EnumExtension("转移订单部分成功")]
        ERROR_TRANSFER_ALL_NOT_COMPLETELY = 1112,
        [EnumExtension("交易未完成，转移订单失败")]
        ERROR_TRANSFER_ALL_BY_USER=1113,
        [EnumExtension("转移订单部分成功")]
        ERROR_TRANSFER_ALL_BY_USER_NOT_COMPLETELY=1114,
        /// <summary>
        /// Fails the request when the customer is already online, and 1116 covers failure to read
        /// that online status.
        /// </summary>
        [EnumExtension("交易未完成，客户已在线")]
        ERROR_CUSTOMER_ONLINE = 1115,
        [EnumExtension("交易未完成，登录信息不正确")]
        ERROR_GET_ONLINE_STATUS = 1116,
        [EnumExtension("交易未完成，占用准备金处理失败")]
        ERROR_PROCESS_MEMBER_NETMARGIN = 1117,
        [EnumExtension("交易未完成，用户信息处理失败")]
        ERROR_UPDATE_USER_STATUS=1118,
        [EnumExtension("交易未完成，订单信息不正确")]
        ERROR_GET_LIMITINFO = 1119,
        [EnumExtension("交易未完成，手续费处理失败")]
        ERROR_SET_COMMISION = 1120,
        [EnumExtension("交易未完成，下单用户信息不正确")]
        ERROR_CUSTOMER_IDENTITY = 1121,
        [EnumExtension("交易未完成，下单用户信息不正确")]
        ERROR_MAKEORDER_USER_EXPIRE = 1122,
        [EnumExtension("交易未完成，接单用户信息不正确")]
        ERROR_TAKEORDER_USER_EXPIRE = 1123,
        [EnumExtension("交易未完成，接单用户信息不正确")]
        ERROR_TAKEORDER_IDENTITY = 1124,
        [EnumExtension("交易未完成，获取交割单信息失败")]
        ERROR_GET_DELIVERY_INFO = 1125,
        /// <summary>
        /// Fund non-response and session timeout or warning codes all show the internal error
        /// message to users.
        /// </summary>
        [EnumExtension("系统内部错误")]
        ERROR_FUND_NOTRESPOND = 1126,
        [EnumExtension("系统内部错误")]
        ERROR_HANDLE_SESSION_TIMEOUT = 1127,
        [EnumExtension("系统内部错误")]
        ERROR_SESSION_TIMEOUT = 1128,
        [EnumExtension("系统内部错误")]
        ERROR_SESSION_WARN = 1129,
        [EnumExtension("系统内部错误")]
        ERROR_VALIDATE_PRICE = 1130,
        /// <summary>
        /// Per its message, this reports that cutting a position needs no order transfer, an
        /// informational result rather than an error in the transfer itself.
        /// </summary>
        [EnumExtension("斩仓不需要转单")]
        ERROR_NOT_TRANSFER = 1131,
        [EnumExtension("交易未完成，履约准备金处理失败")]
        ERROR_SET_AGREEMENT_MARGIN = 1132,
        [EnumExtension("交易未完成，持仓汇总信息处理失败")]
        ERROR_UPDATE_HOLDPOSITION_STATUS = 1133,
        [EnumExtension("交易未完成，强行转让失败")]
        ERROR_LIQUITATION_IMMEDIATELY = 1134,
        [EnumExtension("交易未完成，手续费处理失败")]
        ERROR_DEDUCT_COMMISSION = 1135,
        [EnumExtension("交易未完成，平仓盈亏处理失败")]
        ERROR_CHANGE_CUSTOMER_CLOSE_PL = 1136,
        [EnumExtension("交易未完成，交割货款处理失败")]
        ERROR_CHANGE_CUSTOMER_DELIVER_AMOUNT = 1137,
        [EnumExtension("订单正在处理中")]
        ERROR_MEMBER_ORDER_PROCESSING=1138,
        [EnumExtension("系统内部错误")]
        ERROR_INITIAL_HOLDPOSITION_STATUS = 1139,
        [EnumExtension("交易未完成，资金预留处理失败")]
        ERROR_PROCESS_MARGIN_RESERVE = 1140,
        [EnumExtension("交易未完成，预留准备金处理失败")]
        ERROR_CLEAN_FUND_RESERVE = 1141,
        [EnumExtension("交易未完成，头寸转移失败")]
        ERROR_TRANSFER_NET_IMMEDIATELY = 1142,
        [EnumExtension("交易未完成，转移订单失败")]
        ERROR_TRANSFER_USER_ORDER_IMMEDIATELY=1143,
        [EnumExtension("交易未完成，转移订单失败")]
        ERROR_LIQUI_SYS_MAKE_ORDER_IMMEDIATELY=1144,
        [EnumExtension("结算日志分配失败")]
        ERROR_TRANSFER_SETTLE_LOG=1145,
        [EnumExtension("获取商品合约单位失败")]
        ERROR_GET_COMMODITYAGREEUNIT = 1146,
        [EnumExtension("获取交易日失败")]
        ERROR_GET_TRADEDATE = 1147,
        /// <summary>
        /// 1148 (repeat processing), 1149 (data being processed) and 1150 (retryable) describe
        /// transient or duplicate situations where a later retry may succeed.
        /// </summary>
        [EnumExtension("重复处理")]
        ERROR_REPEAT_PROCESS = 1148,
        [EnumExtension("数据正在处理中")]
        ERROR_DATA_ACCESSING = 1149,
        [EnumExtension("可重试错误")]
        ERROR_CANRETRY = 1150,
        [EnumExtension("获取商品费用范围失败")]
        ERROR_GET_COMMODITY_FEERANGE = 1151,
        /// <summary>
        /// 1151 reports that the commodity fee range could not be read and 1152 that a fee item
        /// value lies outside that range.
        /// </summary>
        [EnumExtension("商品费用项数值超出范围")]
        ERROR_FEEVALUE_OUTRANGE = 1152,
        [EnumExtension("无商品交易权限")]
        ERROR_MEMBER_HANDLE_DELIVERY = 1153,
        [EnumExtension("保存买入立即交割订单失败")]
        ERROR_SAVE_OPENDELIVERY_ORDER=1154,
        /// <summary>
        /// Codes 1155–1162 belong to member penalty requests: request type, data validation,
        /// session save, direction, net quantity against held net quantity, and the record lookup.
        /// </summary>
        [EnumExtension("错误的会员惩罚请求类型")]
        ERROR_MEMBERPUNISH_REQUEST=1155,
        [EnumExtension("会员惩罚申请数据校验失败")]
        ERROR_VALIDATE_MEMBERPUNISHRECORD = 1156,
        [EnumExtension("保存会员惩罚会话失败")]
        ERROR_SAVE_MEMBERPUNISH_SESSION = 1157,
        [EnumExtension("会员惩罚申请头寸方向不匹配")]
        ERROR_MEMBERPUNISH_DIRECTOR = 1158,
        [EnumExtension("会员惩罚申请净头寸数量大于持有净头寸数量")]
        ERROR_MEMBERPUNISH_NETVALUE = 1159,
        [EnumExtension("找不到会员惩罚处理表记录")]
        ERROR_MEMBERPUNISH_RECORD_NOTFOUND = 1160,
        [EnumExtension("会员惩罚记录已处理过流程已结束")]
        ERROR_MEMBERPUNISH_PROCESSED = 1161,
        [EnumExtension("获取会员惩罚记录失败")]
        ERROR_GET_MEMBERPUNISH_RECORD = 1162,
        [EnumExtension("用户非自营")]
        ERROR_SELFTRADE_RIGHT = 1163,
        [EnumExtension("无法获取经纪会员风控状态")]
        ERROR_GET_RISKSTATUS = 1164,
        [EnumExtension("无法获取经纪会员交易角色")]
        ERROR_GET_BROKERMEM_TRADEROLE = 1165,
        [EnumExtension("经纪会员没有商品交易权限")]
        ERROR_BROKERMEM_COMMODITYRIGHT = 1166,
        /// <summary>
        /// Per its message, the order quantity must be greater than zero.
        /// </summary>
        [EnumExtension("下单数量需大于0")]
        ERROR_TRADE_QUANTITY = 1167,
        [EnumExtension("保存转单待处理失败")]
        ERROR_SAVE_TRANSFERORDER = 1168,
        [EnumExtension("用户风控状态不允许下单")]
        ERROR_ORDER_RISKSTATUS = 1169,
        /// <summary>
        /// Rejects an order quantity that fails the check against the minimum trading step.
        /// </summary>
        [EnumExtension("交易订单数量错误，与最小交易步进值校验失败")]
        ERROR_ORDER_WEIGHTSTEP = 1170,

        #region 会员申请动态准备金: 17001~17099
        /// <summary>
        /// Dynamic deposit requests use their own band starting at 17001, far from the 1xxx trade
        /// codes.
        /// </summary>
        [EnumExtension("用户申请动态准备金内部处理失败")]
        ERROR_APPLY_DYNAMICDEPOSIT = 17001,
        /// <summary>
        /// The request is rejected when the risk rate is below 100%, per the message.
        /// </summary>
        [EnumExtension("用户申请动态准备金不通过（风险率<100%）")]
        ERROR_DYNAMICDEPOSIT_APPLY_NOTAPPROVE = 17002,
        [EnumExtension("不存在该用户或者用户状态不正常")]
        ERROR_USER_NOTEXIST_USERSTATUS = 17003,
        [EnumExtension("数据库查询异常")]
        Error_DB_QUERY=17004,
        [EnumExtension("准备金试算失败")]
        ERROR_RESERVER_CAL = 17005,
        #endregion
        /// <summary>
        /// UnkonwedError is 99000, just below Success at 99999; both sit well above every other
        /// band.
        /// </summary>
        [EnumExtension("未知错误！")]
        UnkonwedError = 99000,
        #region 服务器返回码说明
        /// <summary>
        /// 未连上服务 reports a failed remote service connection but shows users only the unknown error
        /// message.
        /// </summary>
        [EnumExtension("未知错误")]
        未连上服务= 90000, //远程服务连接失败
        /// <summary>
        /// Codes from 1500 are server-side check results with Chinese member names; each name
        /// repeats the condition it reports, and the trailing comments restate it.
        /// </summary>
        [EnumExtension("系统内部错误")]
        基础错误 = 1500, //模块基础错误
        [EnumExtension("系统内部错误")]
        初始错误 = 1501, //模块初始错误
        [EnumExtension("系统内部错误")]
        内部错误 = 1502, //模块内部错误
        [EnumExtension("系统内部错误")]
        报文体解包错误 = 1503, //模块内部错误
        [EnumExtension("系统内部错误")]
        数据库错误 = 1504, //模块内部错误
        [EnumExtension("交易未完成，市场信息不正确")]
        查询市场状态没找到 = 1505, //市场状态查询失败
        [EnumExtension("系统内部错误")]
        查询市场状态数据库错误 = 1506, //市场状态查询失败
        [EnumExtension("交易未完成，市场信息不正确")]
        市场状态不正确 = 1507, //市场状态查询失败
        [EnumExtension("交易未完成，市场信息不正确")]
        请求市场与配置市场不一致 = 1508, //用户能力校验失败
        [EnumExtension("交易未完成，市场信息不正确")]
        查询商品信息没找到 = 1509, //商品信息查询失败
        [EnumExtension("系统内部错误")]
        查询商品信息数据库错误 = 1510, //商品信息查询失败
        [EnumExtension("交易未完成，商品信息不正确")]
        商品状态不正确 = 1511, //查询商品状态失败
        [EnumExtension("交易未完成，获取行情信息失败")]
        更新行情订阅出错 = 1512, //行情更新订阅状态失败
        [EnumExtension("交易未完成，获取行情信息失败")]
        更新行情数据出错 = 1513, //报价更新行情数据出错
        [EnumExtension("交易未完成，获取行情信息失败")]
        行情数据时间错误 = 1514, //行情数据时间超出规定范围
        [EnumExtension("系统内部错误")]
        查询会话数据没找到 = 1515, //查询会话数据时没有找到
        [EnumExtension("系统内部错误")]
        查询会话数据数据库错误 = 1516, //查询会话数据数据库错误
        [EnumExtension("系统内部错误")]
        插入会话数据数据库错误 = 1517, //插入会话数据数据库错误
        [EnumExtension("系统内部错误")]
        删除会话数据数据库错误 = 1518, //删除会话数据数据库错误
        [EnumExtension("系统内部错误")]
        更新会话数据数据库错误 = 1519, //更新会话数据数据库错误
        /// <summary>
        /// 1520 and 1521 cover conversion of session data to and from Base64.
        /// </summary>
        [EnumExtension("系统内部错误")]
        会话数据转Base64错误 = 1520,
        [EnumExtension("系统内部错误")]
        Base64转换会话数据错误 = 1521,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        查询持仓单没找到 = 1522, //查询持仓单数据时没有找到
        [EnumExtension("系统内部错误")]
        查询持仓单数据库错误 = 1523, //查询持仓单数据数据库错误
        [EnumExtension("交易未完成，持仓单信息不正确")]
        持仓单状态不正确 = 1524, //持仓单状态不正确
        [EnumExtension("交易未完成，限价单信息不正确")]
        查询限价单没找到 = 1525, //查询限价单数据时没有找到
        [EnumExtension("系统内部错误")]
        查询限价单数据库错误 = 1526, //查询限价单数据数据库错误
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户没找到 = 1527, //查询用户数据时没有找到
        [EnumExtension("系统内部错误")]
        查询用户数据库错误 = 1528, //查询用户数据数据库错误
        [EnumExtension("交易未完成，用户信息不正确")]
        用户状态不正确 = 1529, //查询用户状态失败
        [EnumExtension("交易未完成，用户信息不正确")]
        下单用户类型不正确 = 1530, //查询用户状态失败
        [EnumExtension("交易未完成，用户信息不正确")]
        接单用户类型不正确 = 1531, //查询用户状态失败
        [EnumExtension("交易未完成，客户信息不正确")]
        查询客户状态没找到 = 1532, //查询客户状态数据时没有找到
        [EnumExtension("系统内部错误")]
        查询客户状态数据库错误 = 1533, //查询客户状态数据数据库错误
        [EnumExtension("交易未完成，客户信息不正确")]
        客户状态不正确 = 1534, //客户状态查询失败
        [EnumExtension("交易未完成，订单信息不正确")]
        订单状态不正确 = 1535, //订单状态查询失败
        /// <summary>
        /// 重复请求 1536 shares its message with the stop-loss and stop-profit duplicate codes 1643 and
        /// 1644.
        /// </summary>
        [EnumExtension("重复请求")]
        重复请求 = 1536, //重复请求
        [EnumExtension("买卖方向非法")]
        买卖方向非法 = 1537, //买卖方向非法
        [EnumExtension("交易未完成，限价单信息不正确")]
        限价单类型不正确 = 1538, //限价单类型不正确
        [EnumExtension("交易未完成，限价单信息不正确")]
        查询限价单标识没找到 = 1539, //查询限价单标识时没找到
        [EnumExtension("系统内部错误")]
        查询限价单标识数据库错误 = 1540, //查询限价单标识数据库错误
        [EnumExtension("系统内部错误")]
        更新限价单数据库错误 = 1541, //更新限价单数据库错误
        [EnumExtension("系统内部错误")]
        插入限价单数据库错误 = 1542, //插入限价单数据库错误
        [EnumExtension("系统内部错误")]
        更新持仓单数据库错误 = 1543, //更新持仓单数据库错误
        [EnumExtension("交易未完成，限价单信息不正确")]
        限价单被锁 = 1544, //限价单锁标识为假
        [EnumExtension("系统内部错误")]
        插入公告数据库错误 = 1545, //限价单插入公告数据库错误
        [EnumExtension("交易未完成，校验码检查不通过")]
        限价单校验码检查不匹配 = 1546, //限价单校验码检查不匹配
        /// <summary>
        /// No member has the value 1547, so casting 1547 to this enum yields an undefined value
        /// that carries no attribute.
        /// </summary>
        [EnumExtension("交易未完成，校验码检查不通过")]
        插入异常记录数据库错误 = 1548, //限价单插入异常数据库失败

        /// <summary>
        /// 商品已休市 1549 has the same meaning as CommodityClosed 1004, with a message differing only
        /// by the exclamation mark, so both codes must be handled where a closed commodity matters.
        /// </summary>
        [EnumExtension("商品已休市")]
        商品已休市=1549,//商品已休市
        [EnumExtension("系统内部错误")]
        接单用户状态不允许接单 = 1550, //接单用户状态不允许接单
        [EnumExtension("系统内部错误")]
        下单用户状态为待斩仓 = 1551, //读取下单用户状态异常
        [EnumExtension("系统内部错误")]
        数据库未链接 = 1552,
        [EnumExtension("系统内部错误")]
        没可用资金链接 = 1553,

        /// <summary>
        /// Codes from 1601 cover order users, menu, market and commodity permissions, user
        /// relations and trading limits.
        /// </summary>
        [EnumExtension("订单用户不正确")]
        订单用户不正确 = 1601, //订单用户不正确
        [EnumExtension("交易未完成，用户信息不正确")]
        订单接单用户不正确 = 1602, //订单接单用户不正确
        [EnumExtension("交易未完成，权限信息不正确")]
        查询菜单权限没找到 = 1603, //查询菜单权限时没有找到
        [EnumExtension("系统内部错误")]
        查询菜单权限数据库错误 = 1604, //查询菜单权限数据数据库错误
        [EnumExtension("交易未完成，权限信息不正确")]
        没有菜单权限 = 1605, //对应菜单没有权限
        [EnumExtension("交易未完成，权限信息不正确")]
        查询市场权限没找到 = 1606, //查询市场权限时没有找到
        [EnumExtension("系统内部错误")]
        查询市场权限数据库错误 = 1607, //查询市场权限数据数据库错误
        [EnumExtension("交易未完成，权限信息不正确")]
        没有市场权限 = 1608, //对应市场没有权限
        [EnumExtension("交易未完成，权限信息不正确")]
        查询商品权限没找到 = 1609, //查询商品权限时没有找到
        [EnumExtension("系统内部错误")]
        查询商品权限数据库错误 = 1610, //查询商品权限数据数据库错误
        [EnumExtension("交易未完成，权限信息不正确")]
        没有商品权限 = 1611, //对应商品没有权限
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户关系没找到 = 1612, //查询用户关系时没找到
        [EnumExtension("系统内部错误")]
        查询用户关系数据库错误 = 1613, //查询用户关系数据库错误
        [EnumExtension("系统内部错误")]
        查询用户关系数组越界 = 1614, //查询用户关系数组越界
        [EnumExtension("交易未完成，用户信息不正确")]
        与经纪人关系不正确 = 1615, //与经纪人关系不正确
        [EnumExtension("交易未完成，用户信息不正确")]
        与经济会员关系不正确 = 1616, //与经济会员关系不正确
        [EnumExtension("交易未完成，用户信息不正确")]
        与综合会员关系不正确 = 1617, //与综合会员关系不正确
        [EnumExtension("交易未完成，用户信息不正确")]
        与结算会员关系不正确 = 1618, //与结算会员关系不正确
        [EnumExtension("交易未完成，用户信息不正确")]
        接单会员关系不正确 = 1619, //接单会员关系不正确
        /// <summary>
        /// Per its name, the member is not handled by this process, which users see as an internal
        /// error.
        /// </summary>
        [EnumExtension("系统内部错误")]
        该会员不由本进程处理 = 1620, //该会员不由本进程处理
        /// <summary>
        /// Maximum lot, minimum lot and position limits each have a "not found" code shown as a
        /// configuration error and a "limit exceeded" code.
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        交易最大手数限制没找到 = 1621,
        [EnumExtension("交易未完成，超过交易最大手数限制")]
        超过交易最大手数限制 = 1622,
        [EnumExtension("交易未完成，参数配置不正确")]
        交易最小手数限制没找到 = 1623,
        [EnumExtension("交易未完成，低于交易最小手数限制")]
        低于交易最小手数限制 = 1624,
        [EnumExtension("交易未完成，参数配置不正确")]
        持仓量限制没找到 = 1625,
        [EnumExtension("交易未完成，超出持仓量限制")]
        超过持仓量 = 1626,
        [EnumExtension("交易未完成，报价信息不正确")]
        报价标识没找到 = 1627,
        [EnumExtension("交易未完成，报价信息不正确")]
        报价数据没找到 = 1628,
        [EnumExtension("交易未完成，报价信息不正确")]
        报价数据已过期 = 1629,
        [EnumExtension("交易未完成，参数配置不正确")]
        查询费用组没找到 = 1630,
        [EnumExtension("系统内部错误")]
        查询费用组数据库错误 = 1631,
        [EnumExtension("交易未完成，参数配置不正确")]
        查询费用项没找到 = 1632,
        [EnumExtension("系统内部错误")]
        查询费用项数据库错误 = 1633,
        [EnumExtension("系统内部错误")]
        查询费用项数组越界 = 1634,
        /// <summary>
        /// Opening, stop-profit and stop-loss prices each have a spread "not found" code and an
        /// out-of-range code.
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        建仓点差没找到 = 1635,
        [EnumExtension("交易未完成，建仓价不符合规定范围")]
        建仓价不符合规定范围 = 1636,
        [EnumExtension("交易未完成，参数配置不正确")]
        止盈点差没找到 = 1637,
        [EnumExtension("交易未完成，止盈价不符合规定范围")]
        止盈价不符合规定范围 = 1638,
        [EnumExtension("交易未完成，参数配置不正确")]
        止损点差没找到 = 1639,
        [EnumExtension("交易未完成，止损价不符合规定范围")]
        止损价不符合规定范围 = 1640,
        [EnumExtension("交易未完成，生成订单异常")]
        平仓请求没有平仓价 = 1641,
        [EnumExtension("交易未完成，持仓单信息不正确")]
        持仓单持仓方向不合法 = 1642,
        [EnumExtension("重复请求")]
        止损请求重复请求 = 1643,
        [EnumExtension("重复请求")]
        止盈请求重复请求 = 1644,
        [EnumExtension("交易未完成，生效类型不正确")]
        生效类型不正确 = 1645,
        [EnumExtension("交易未完成，资金扣减失败")]
        资金扣减失败 = 1646,
        [EnumExtension("交易未完成，资金回滚失败")]
        资金回滚失败 = 1647,
        [EnumExtension("交易未完成，用户信息不正确")]
        查询登录账号与用户关系没找到 = 1648, //查询登录账号与用户关系时没找到
        [EnumExtension("系统内部错误")]
        查询登录账号用户关系数据库错误 = 1649, //查询登录账号用户关系数据库错误
        /// <summary>
        /// The fund module timeout is shown as a system processing timeout, the same message as
        /// 1804.
        /// </summary>
        [EnumExtension("系统处理超时")]
        资金模块超时 = 1650,
        [EnumExtension("交易未完成，权限信息不正确")]
        没有交易权限 = 1651, //没有交易权限 
        [EnumExtension("系统内部错误")]
        查询商品会员关系数据库错误 = 1652,
        [EnumExtension("账号未登录")]
        账号未登录 = 1653, //用户未登录
        [EnumExtension("系统内部错误")]
        查询登录账号状态数据库错误 = 1654,
        [EnumExtension("账号未登录")]
        客户账号未登录 = 1655, //客户未登录
        [EnumExtension("系统内部错误")]
        查询客户登录账号状态数据库错误 = 1656,
        [EnumExtension("交易未完成，用户信息不正确")]
        请求账号与登录账号不一致 = 1657,
        /// <summary>
        /// 1658 and 1659 bound a limit close quantity: it must be above zero and not above the held
        /// quantity.
        /// </summary>
        [EnumExtension("限价平仓量大于持仓量")]
        限价平仓手数大于持仓单手数 = 1658,
        [EnumExtension("限价平仓量小于等于0")]
        限价平仓手数小于等于0 = 1659,
        [EnumExtension("交易未完成，权限信息不正确")]
        接单者没有交易权限 = 1660,
        [EnumExtension("客户已登录")]
        代客下单时用户已登录 = 1661,
        [EnumExtension("系统内部错误")]
        查询子会话标识数据库失败 = 1662,
        [EnumExtension("系统内部错误")]
        超时进程解包会话失败 = 1663,
        [EnumExtension("系统内部错误")]
        资金行情数据越界 = 1664,
        [EnumExtension("交易未完成，系统内部错误")]
        查询动态保证金数据库错误 = 1665,
        #endregion
        /// <summary>
        /// 重量倍数错误 1666 rejects a trade quantity that is not a whole multiple of the minimum unit.
        /// </summary>
        [EnumExtension("交易量不是最小整数倍")]
        重量倍数错误 = 1666,
        #region 申请限价, 1801~1899
        /// <summary>
        /// Declaration order here is 1805, 1808, 1806; Enum.GetValues returns members sorted by
        /// value, not by declaration, so code that lists them sees a different order.
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        结算参数没找到 = 1801,
        [EnumExtension("交易未完成，参数配置不正确")]
        结算参数不合法 = 1802,
        [EnumExtension("交易未完成，生成订单异常")]
        市价单模块处理失败 = 1803,
        [EnumExtension("系统处理超时")]
        市价单模块处理超时 = 1804,
        [EnumExtension("系统内部错误")]
        查询公告参数标识没找到 = 1805, //查询公告参数标识时没找到
        [EnumExtension("系统内部错误")]
        查询公告参数标识数据库错误 = 1808, //查询公告参数标识数据库错误
        [EnumExtension("系统内部错误")]
        插入公告参数数据库错误 = 1806, //插入公告参数数据库错误
        /// <summary>
        /// Codes in the 11xxx range are fund module responses, such as database errors, unknown
        /// command codes and account or sub-account checks.
        /// </summary>
        [EnumExtension("系统内部错误")]
        资金数据库错误 = 11001, // 读写数据库发生错误
        [EnumExtension("交易未完成，查询必要信息失败")]
        库表不存在此记录 = 11002,  // 下单时 要求检查资金id合法性 如果传入的id不在数据库中 返回码设计为库表不存在此记录
        [EnumExtension("系统内部错误")]
        未知的命令码 = 11003,
        [EnumExtension("交易未完成，账户信息不正确")]
        子账户状态错误 = 11004,  // 下单时，要求检查是客户子账户账本可不可用， 如果不能用 设置为此返回码
        [EnumExtension("交易未完成，持仓数超过最大限制")]
        用户id不存在 = 11005,
        [EnumExtension("交易未完成，账户信息不正确")]
        账本id不存在 = 11006,
        [EnumExtension("系统内部错误")]
        浮动盈亏错误 = 11007,  // 计算浮动盈亏错误  内部的有关出入金
        [EnumExtension("交易未完成，持仓数超过最大限制")]
        持仓超过限制 = 11008,  // 持仓超过限制
        [EnumExtension("交易未完成，账户信息不正确")]
        子账户id不存在 = 11009,  // 客户子账本id不存在
        [EnumExtension("交易未完成，账户信息不正确")]
        主账户账本不存在 = 10010,  // 客户子账本对应的主帐户对应的账本不存在
        /// <summary>
        /// Codes in the 21xxx range cover limit order flags, deposit and withdrawal types, transfer
        /// direction and bank flow records.
        /// </summary>
        [EnumExtension("交易未完成，账户信息不正确")]
        未知的限价单标志 = 21001,  // 在PutPosition中，要修改限价单信息的时候会用到
        [EnumExtension("交易未完成，流水信息不正确")]
        未知的出入金操作类型 = 21002, // 在入金出金出现的错误
        [EnumExtension("交易未完成，转账失败")]
        未知的转账方向 = 21003,
        [EnumExtension("交易未完成，流水信息不正确")]
        流水日志里不存在此银行流水 = 21004,
        /// <summary>
        /// Per the trailing comment, 资金不足 is returned when the passed net value does not match the
        /// account's available funds.
        /// </summary>
        [EnumExtension("交易未完成，资金余额不足")]
        资金不足 = 31001, // 传入的净值与 账户里的可用资金不匹配
        /// <summary>
        /// Reports a member holding positions in both directions.
        /// </summary>
        [EnumExtension("会员双向持仓错误")]
        会员双向持仓错误 = 31002,
        #endregion
    }
}
