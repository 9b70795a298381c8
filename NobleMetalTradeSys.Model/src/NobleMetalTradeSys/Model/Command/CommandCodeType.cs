/*
 * Defines a table of integer command codes that label request, response and push messages. Each
 * code is the bitwise OR of a high prefix and a small low index. Related commands share a prefix,
 * and the low index tells them apart. In most pairs the response index is the request index plus
 * one. Every member is a public const int, so the compiler folds each expression to a literal and
 * callers read it through the type name. A few names resolve to the same number, so a lookup from
 * code back to name is not one to one.
 */
namespace NobleMetalTradeSys.Model.Command
{
    /// <summary>
    /// The class holds only constants and no state, so an instance would give nothing. Every value
    /// is read as CommandCodeType.Name. Because the members are const rather than static readonly,
    /// each number is copied into every assembly that uses it when that assembly is compiled. If
    /// you change a value here, rebuild every project that reads it, or that project keeps the old
    /// number.
    /// </summary>
    public class CommandCodeType
    {
        /// <summary>
        /// 0x10000 | 1 evaluates to 0x10001, which is 65537 in decimal. The (int) cast changes
        /// nothing, because the expression is already an int constant. If a prefix of 0x80000000 or
        /// above were added, the literal would be a uint, and casting an out-of-range constant to
        /// int would not compile without unchecked.
        /// </summary>
        public const int HEART_BEAT_REQ = (int)(0x10000 | 1);
        /// <summary>
        /// The response keeps the request's prefix and takes the next index, 2, so the value is
        /// 0x10002 (65538). It differs from the request only in the low index.
        /// </summary>
        public const int HEART_BEAT_RES = (int)(0x10000 | 2);

        /// <summary>
        /// 0x10010000 | 3 gives 0x10010003, which is 268500995. The client-quit pair uses indices 1
        /// and 2 under this prefix and the check-key pair uses 5 and 6, so these three pairs fill
        /// indices 1 to 6 without overlap.
        /// </summary>
        public const int ExChangeKeyReq = (int)(0x10010000 | 3);
        public const int ExchangeKeyRes = (int)(0x10010000 | 4);

        /// <summary>
        /// The check-key pair takes indices 5 and 6, giving 0x10010005 and 0x10010006, directly
        /// after the key-exchange pair's 3 and 4.
        /// </summary>
        public const int ExChangeCheckKeyReq = (int)(0x10010000 | 5);
        public const int ExChangeCheckKeyRes = (int)(0x10010000 | 6);

        /// <summary>
        /// 0x4070000 | 1 gives 0x4070001, which is 67567617 in decimal. Codes with this prefix are
        /// scattered through the class rather than grouped, and they run from index 1 up to 0x8A.
        /// Before taking a new index under this prefix, search the whole class for it.
        /// </summary>
        public const int Login_Req = (int)(0x4070000 | 1);
        public const int Login_Res = (int)(0x4070000 | 2);

        /// <summary>
        /// This pair starts on an even index: the request is 0x407000C and the response 0x407000D.
        /// The odd-request, even-response pattern seen elsewhere does not hold for every pair, so
        /// don't derive one code from the other by assuming parity.
        /// </summary>
        public const int LoginOut_Req = (int)(0x4070000 | 0x0C);
        public const int LoginOut_Res = (int)(0x4070000 | 0x0D);

        /// <summary>
        /// This gives 0x4070021 and 0x4070022. CUSTOMER_OPEN_AND_DELIVER_REQ also ORs in 0x21, but
        /// with prefix 0x1010000, so the full values differ: 0x4070021 versus 0x1010021. A low
        /// index on its own is not unique across the class.
        /// </summary>
        public const int PlaceOrderLoginOut_Req = (int)(0x4070000 | 0x21);
        public const int PlaceOrderLoginOut_Res = (int)(0x4070000 | 0x22);

        /// <summary>
        /// The quit pair is declared after the key-exchange codes but takes the lower indices 1 and
        /// 2 of the same prefix, 0x10010001 and 0x10010002. Declaration order in this class does
        /// not follow numeric order.
        /// </summary>
        public const int ClientQuitReq = (int)(0x10010000 | 1);
        public const int ClientQuitRes = (int)(0x10010000 | 2);

        /// <summary>
        /// The token-auth request is 0x407006F and the response 0x4070070. Hex 0x6F plus one
        /// carries into 0x70, so the response is still request plus one.
        /// </summary>
        public const int ClientTokenAuthReq = (int)(0x4070000 | 0x6F);
        public const int ClientTokenAuthRes = (int)(0x4070000 | 0x70);

        //建仓请求
        public const int Open_Position_Req = (int)(0x1010000 | 1);
        /// <summary>
        /// The request is 0x1010001 (16842753) and this response is 0x1010002 (16842754). Prefix
        /// 0x1010000 holds the market-order operations and some member operations, spread over
        /// several index ranges.
        /// </summary>
        public const int Open_Position_Res = (int)(0x1010000 | 2);

        //平仓请求
        public const int Close_Position_Req = (int)(0x1010000 | 3);
        /// <summary>
        /// Indices 3 and 4 follow the open pair, giving 0x1010003 and 0x1010004.
        /// </summary>
        public const int Close_Position_Res = (int)(0x1010000 | 4);

        /// <summary>
        /// Index 5 follows the close pair, and the response takes 6. Together, the open, close and
        /// close-many pairs fill indices 1 to 6 under 0x1010000.
        /// </summary>
        public const int CustomerCloseMany_Req = (int)(0x1010000 | 5);

        public const int CustomerCloseMany_Res = (int)(0x1010000 | 6);

        //客户交收:客户申请
        public const int CustomerDeliver_Req = (int)(0x1010000 | 0x15);
        /// <summary>
        /// Hex 0x15 and 0x16 (21 and 22 decimal) give 0x1010015 and 0x1010016. The matching query
        /// sits under a different prefix, so apply and query codes are not adjacent numbers.
        /// </summary>
        public const int CustomerDeliver_Res = (int)(0x1010000 | 0x16);
        /// <summary>
        /// The query uses prefix 0x1D0B0000, which gives 0x1D0B0003, and its response is
        /// 0x1D0B0004. The member-attribute query holds indices 1 and 2 under the same prefix.
        /// </summary>
        public const int CustomerDeliverQuery_Req = (int)(0x1D0B0000 | 3);
        public const int CustomerDeliverQuery_Res = (int)(0x1D0B0000 | 4);

        //客户挂单开仓请求
        public const int Limit_OpenPosition_Req = (int)(0x1020000 | 1);
        /// <summary>
        /// Limit-order codes use prefix 0x1020000, separate from the immediate orders under
        /// 0x1010000. Open takes 1 and 2 here (0x1020001, 0x1020002). With close and revoke, the
        /// indices 1 to 6 under this prefix are filled.
        /// </summary>
        public const int Limit_OpenPosition_Res = (int)(0x1020000 | 2);

        //挂单平仓请求
        public const int Limit_ClosePosition_Req = (int)(0x1020000 | 3);
        /// <summary>
        /// Indices 3 and 4 give 0x1020003 and 0x1020004, the same low indices as the immediate
        /// close pair, but under the limit prefix.
        /// </summary>
        public const int Limit_ClosePosition_Res = (int)(0x1020000 | 4);

        //挂单撤销请求
        public const int Limit_Revoke_Req = (int)(0x1020000 | 5);
        /// <summary>
        /// Revoke takes 5 and 6 (0x1020005, 0x1020006), mirroring close-many's indices under the
        /// immediate-order prefix.
        /// </summary>
        public const int Limit_Revoke_Res = (int)(0x1020000 | 6);

        //会员申办敞口对冲
        public const int MemberOpenHedgeReq = (int)(0x1010000 | 0x11);
        public const int MemberOpenHedgeRes = (int)(0x1010000 | 0x12);

        //会员申办敞口轧平
        public const int MemberCloseHedgeReq = (int)(0x1010000 | 0x13);
        /// <summary>
        /// Hedge close continues at 0x13 and 0x14, giving 0x1010013 and 0x1010014. Customer
        /// delivery follows at 0x15 and 0x16.
        /// </summary>
        public const int MemberCloseHedgeRes = (int)(0x1010000 | 0x14);

        //会员交收:查询
        public const int Member_DeliverQuery_Req = (int)(0x2D020000 | 0x17);
        public const int Member_DeliverQuery_Res = (int)(0x2D020000 | 0x18);

        //会员交收:配置
        public const int Member_DeliverConfig_Req = (int)(0x1010000 | 0x17);
        /// <summary>
        /// This gives 0x1010017 and 0x1010018. Its query counterpart is under 0x2D020000 with the
        /// same low indices.
        /// </summary>
        public const int Member_DeliverConfig_Res = (int)(0x1010000 | 0x18);        

        //会员下单开闭仓登录
        public const int PlaceOrderLogin_Req = (int)(0x4070000 | 0x19);
        public const int PlaceOrderLogin_Res = (int)(0x4070000 | 0x1A);

        //会员下单开闭仓交易密码验证
        public const int ComMemTradePwdCheck_Req = (int)(0x4070000 | 0x1B);
        public const int ComMemTradePwdCheck_Res = (int)(0x4070000 | 0x1C);

        /// <summary>
        /// 0x1D0B0000 is 487260160 in decimal, so this request is 487260161. Under this prefix,
        /// indices 1 to 0x1A are each used once across the thirteen pairs declared through the
        /// class.
        /// </summary>
        public const int MemberAttributeQueryReq = (int)(0x1D0B0000 | 1);
        public const int MemberAttributeQueryRes = (int)(0x1D0B0000 | 2);

        //客户销户转开户填报业务
        public const int CUSTOMER_OPEN_AND_DELIVER_REQ = (int)(0x1010000 | 0x21);
        public const int CUSTOMER_OPEN_AND_DELIVER_RES = (int)(0x1010000 | 0x22);

        /// <summary>
        /// This gives 0x1D080034 and 0x1D080035. The delivery commodity info query follows at 0x36
        /// and 0x37, so 0x34 to 0x37 run together.
        /// </summary>
        public const int DeliveryCommodityQuery_Req = (int)(0x1D080000 | 0x34);
        public const int DeliveryCommodityQuery_Res = (int)(0x1D080000 | 0x35);

        //报价服务:商品组报价查询请求
        public const int QuoteGroupInfo_Req = (int)(0x1D080000 | 0x45);
        public const int QuoteGroupInfo_Res = (int)(0x1D080000 | 0x46);

        //报价:白银
        public const int SilverQuote_Push = (int)(0x2010000 | 1);
        //报价:黄金
        public const int GoldQuote_Push = (int)(0x2010000 | 3);

        /// <summary>
        /// The forex push is 0x2010005, which is 33554432 + 65536 + 5 = 33619973. Query pairs start
        /// at 7.
        /// </summary>
        public const int ForexQuote_Push = (int)(0x2010000 | 5);

        //查询历史最高最低价
        public const int HLPrice_Query_Req = (int)(0x2010000 | 7);

        public const int HLPrice_Query_Res = (int)(0x2010000 | 8);

        //查询历史开盘价
        public const int OpenPrice_Query_Req = (int)(0x2010000 | 9);

        public const int OpenPrice_Query_Res = (int)(0x2010000 | 10);

        //查询历史收盘价
        public const int ClosePrice_Query_Req = (int)(0x2010000 | 11);

        public const int ClosePrice_Query_Res = (int)(0x2010000 | 12);

        //请求昨交易量
        public const int TradeVolume_Query_Req = (int)(0x2010000 | 13);
        public const int TradeVolume_Query_Res = (int)(0x2010000 | 14);

        //请求交易额与成交量（前日和周六都是前1个交易日换算的；周日用前2个交易日换算
        public const int TradeVolume_BEQuery_Req = (int)(0x2010000 | 15);
        public const int TradeVolume_BEQuery_Res = (int)(0x2010000 | 16);

        //报价:订阅或取消订阅白银快照行情
        public const int SilverQuote_SubscribeOrUn_Req = (int)(0x2020000 | 1);
        public const int SilverQuote_SubscribeOrUn_Res = (int)(0x2020000 | 2);

        //报价:订阅或取消黄金快照行情
        public const int GoldQuote_SubscribeOrUn_Req = (int)(0x2020000 | 3);
        /// <summary>
        /// Gold subscribe is 0x2020003 and 0x2020004, the same low index as the gold push 0x2010003
        /// but a different prefix.
        /// </summary>
        public const int GoldQuote_SubscribeOrUn_Res = (int)(0x2020000 | 4);

        /// <summary>
        /// Forex subscribe is 0x2020005 and 0x2020006, following the silver and gold pairs.
        /// </summary>
        public const int ForexQuote_SubscribeOrUn_Req = (int)(0x2020000 | 5);
        public const int ForexQuote_SubscribeOrUn_Res = (int)(0x2020000 | 6);


        //报价:设置推送开关
        public const int Quote_BeginOrStopPush_Req = (int)(0x2020000 | 7);
        public const int Quote_BeginOrStopPush_Res = (int)(0x2020000 | 8);


        //公共平台现货登录密码修改
        public const int UdpLoginPasswordReq = (int)(0x4070000 | 0x05);
        public const int UdpLoginPasswordRes = (int)(0x4070000 | 0x06);

        /// <summary>
        /// The trade password change is 0x4070007 and 0x4070008.
        /// </summary>
        public const int UdpTradePasswordReq = (int)(0x4070000 | 0x07);
        public const int UdpTradePasswordRes = (int)(0x4070000 | 0x08);

        //移动密码重置
        public const int UdpTelPasswordReq = (int)(0x4070000 | 0x0B);
        public const int UdpTelpasswordRes = (int)(0x4070000 | 0x0C);




        //系统设置:修改登录密码
        public const int LoginPwd_Upd_Req = (int)(0x3010000 | 3);
        public const int LoginPwd_Upd_Res = (int)(0x3010000 | 4);

        //系统设置:修改交易密码
        public const int TradePwd_Upd_Req = (int)(0x3010000 | 5);
        public const int TradePwd_Upd_Res = (int)(0x3010000 | 6);

        //系统设置:修改资金密码
        public const int FundPwd_Upd_Req = (int)(0x4070000 | 9);
        public const int FundPwd_Upd_Res = (int)(0x4070000 | 0x0A);

        //系统设置:修改移动密码
        public const int TelPwd_Upd_Req = (int)(0x3010000 | 0x09);
        /// <summary>
        /// The bulletin constants are 0x3010023 and 0x3010024. They are not a request/response
        /// pair, and the settle-parameter pair follows at 0x25 and 0x26.
        /// </summary>
        public const int SysBulletin = (int)(0x3010000 | 0x23);//公告信息
        public const int SysBulletin_Broadcast = (int)(0x3010000 | 0x24);//公告广播
        public const int TelPwd_Upd_Res = (int)(0x3010000 | 0x0A);



        //交易员密码设置
        public const int Pwd_Set_Req = (int)(0x4070000 | 0x0F);
        public const int Pwd_Set_Res = (int)(0x4070000 | 0x10);

        //设置结算规则
        public const int SettlementRule_Set_Req = (int)(0x3010000 | 0x0B);
        public const int SettlementRule_Set_Res = (int)(0x3010000 | 0x0C);

        //设置综合会员报盘差值
        public const int PriceSpreads_Set_Req = (int)(0x3010000 | 0x0D);
        public const int PriceSpreads_Set_Res = (int)(0x3010000 | 0x0E);

        //设置综合会员卖出价限价差值
        public const int PriceLimitSpreads_Set_Req = (int)(0x3010000 | 0x0F);
        public const int PriceLimitSpreads_Set_Res = (int)(0x3010000 | 0x10);

        //设置持仓限额
        public const int HoldCount_Set_Req = (int)(0x3010000 | 0x011);
        public const int HoldCount_Set_Res = (int)(0x3010000 | 0x12);

        //设置每日交易量限额
        public const int TradeCount_Set_Req = (int)(0x3010000 | 0x13);
        public const int TradeCount_Set_Res = (int)(0x3010000 | 0x14);

        //设置出入金状态
        public const int FundInOutStatus_Set_Req = (int)(0x3010000 | 0x15);
        public const int FundInOutStatus_Set_Res = (int)(0x3010000 | 0x16);

        //设置保证金
        public const int Deposit_Set_Req = (int)(0x3010000 | 0x17);
        public const int Deposit_Set_Res = (int)(0x3010000 | 0x18);

        //设置延期费
        public const int HandlingCharges_Set_Req = (int)(0x3010000 | 0x19);
        public const int HandlingCharges_Set_Res = (int)(0x3010000 | 0x1A);

        //设置交收违约金
        public const int LateFee_Set_Req = (int)(0x3010000 | 0x1B);
        public const int LateFee_Set_Res = (int)(0x3010000 | 0x1C);

        //设置客户端参数
        public const int ClientParam_Set_Req = (int)(0x3010000 | 0x1F);
        public const int ClientParam_Set_Res = (int)(0x3010000 | 0x20);

        //修改交收利息调整时间
        public const int TradeSettleParam_Set_Req = (int)(0x3010000 | 0x25);
        public const int TradeSettleParam_Set_Res = (int)(0x3010000 | 0x26);

        //设置市场交易时间规则
        public const int MarketTradeTime_Set_Req = (int)(0x3020000 | 1);
        public const int MarketTradeTime_Set_Res = (int)(0x3020000 | 2);

        //设置交易节假日（某天）
        public const int TradingNontrading_DaySet_Req = (int)(0x3020000 | 3);
        public const int TradingNontrading_DaySet_Res = (int)(0x3020000 | 4);

        //设置交易节假日（整周）
        public const int TradingNontrading_BatchSet_Req = (int)(0x3020000 | 5);
        public const int TradingNontrading_BatchSet_Res = (int)(0x3020000 | 6);

        //设置菜单名称
        public const int MenuInfo_Set_Req = (int)(0x3030000 | 1);
        public const int MenuInfo_Set_Res = (int)(0x3030000 | 2);

        //设置银行基础信息
        public const int BankBaseInfo_Set_Req = (int)(0x3040000 | 1);
        public const int BankBaseInfo_Set_Res = (int)(0x3040000 | 2);

        //设置银行参数
        public const int BankParam_Set_Req = (int)(0x3040000 | 3);
        public const int BankParam_Set_Res = (int)(0x3040000 | 4);

        //获取客户端配置参数
        public const int ClientParam_Query_Req = (int)(0x3050000 | 1);
        public const int ClientParam_Query_Res = (int)(0x3050000 | 2);

        //市场交易时间规则查询
        public const int MarketTradeTimeQuery_Req = (int)(0x3050000 | 3);
        public const int MarketTradeTimeQuery_Res = (int)(0x3050000 | 4);

        //查询最近交易周
        public const int LatestTradeWeekQuery_Req = (int)(0x3050000 | 5);
        public const int LatestTradeWeekQuery_Res = (int)(0x3050000 | 6);

        //查询交易节假日
        public const int MarketHolidaysQuery_Req = (int)(0x3050000 | 7);
        public const int MarketHolidaysQuery_Res = (int)(0x3050000 | 8);

        //查询交收参数
        public const int TradeSettleParam_Query_Req = (int)(0x3050000 | 9);
        public const int TradeSettleParam_Query_Res = (int)(0x3050000 | 10);

        //交收:保存计息日
        public const int SaveInterestSettlementDateReq = (int)(0x3060000 | 1);
        public const int SaveInterestSettlementDateRes = (int)(0x3060000 | 2);

        //交易市场开市状态调整
        public const int MarketOpenStatusSet_Req = (int)(0x3070000 | 1);
        public const int MarketOpenStatusSet_Res = (int)(0x3070000 | 2);

        //冲正
        public const int WearsRollbackReq = (int)(0x3080000 | 1);
        public const int WearsRollbackRes = (int)(0x3080000 | 2);

        //冲正复核
        public const int WearsRollbackReviewReq = (int)(0x3080000 | 3);
        public const int WearsRollbackReviewRes = (int)(0x3080000 | 4);

        //管理平台:综合会员:新增
        public const int ComprehensiveMem_Add_Req = (int)(0x4010000 | 1);
        public const int ComprehensiveMem_Add_Res = (int)(0x4010000 | 2);

        //管理平台:更新会员
        public const int Mem_Upd_Req = (int)(0x4010000 | 3);
        public const int Mem_Upd_Res = (int)(0x4010000 | 4);

        //管理平台:综合会员:更新账户信息
        public const int ComprehensiveMem_UpdAccount_Req = (int)(0x4010000 | 5);
        public const int ComprehensiveMem_UpdAccount_Res = (int)(0x4010000 | 6);

        //管理平台:综合会员:保证金阈值设置
        public const int ComprehensiveMem_SetThreshold_Req = (int)(0x4010000 | 7);
        public const int ComprehensiveMem_SetThreshold_Res = (int)(0x4010000 | 8);

        //管理平台:综合会员--关联手续费组
        public const int RelationCommodityFee_Upd_Req = (int)(0x4010000 | 9);
        public const int RelationCommodityFee_Upd_Res = (int)(0x4010000 | 10);

        //管理平台:综合会员-更新会员授权信息
        public const int ComprehensiveMem_UpdAuthorized_Req = (int)(0x4010000 | 11);
        public const int ComprehensiveMem_UpdAuthorized_Res = (int)(0x4010000 | 12);

        //管理平台:综合会员-更新交易所
        public const int Exch_UpdStatus_Req = (int)(0x4010000 | 13);
        public const int Exch_UpdStatus_Res = (int)(0x4010000 | 14);

        //管理平台:综合会员:注销
        public const int ComprehensiveMem_Cancel_Req = (int)(0x4010000 | 15);
        public const int ComprehensiveMem_Cancel_Res = (int)(0x4010000 | 16);

        //管理平台:综合会员--更新管理员信息
        public const int ComprehensiveMem_UpdAdminInfo_Req = (int)(0x4010000 | 17);
        public const int ComprehensiveMem_UpdAdminInfo_Res = (int)(0x4010000 | 18);


        //管理平台:报盘托管会员:新增
        public const int BrokerMem_Add_Req = (int)(0x4060000 | 1);
        public const int BrokerMem_Add_Res = (int)(0x4060000 | 2);

        //管理平台:报盘托管会员--修改基本信息
        public const int BrokerMem_UpdBasic_Req = (int)(0x4060000 | 3);
        public const int BrokerMem_UpdBasic_Res = (int)(0x4060000 | 4);

        //管理平台:报盘托管会员--更新账户信息
        public const int BrokerMem_UpdAccount_Req = (int)(0x4060000 | 5);
        public const int BrokerMem_UpdAccount_Res = (int)(0x4060000 | 6);

        //管理平台:报盘托管会员-更新会员授权信息
        public const int BrokerMem_UpdAuthorized_Req = (int)(0x4060000 | 7);
        public const int BrokerMem_UpdAuthorized_Res = (int)(0x4060000 | 8);

        //管理平台:报盘托管会员--更新管理员信息
        public const int BrokerMem_UpdAdminInfo_Req = (int)(0x4060000 | 9);
        public const int BrokerMem_UpdAdminInfo_Res = (int)(0x4060000 | 10);

        //管理平台:报盘托管会员:详情查询
        public const int BrokerMem_Query_Req = (int)(0x4080000 | 0x1F);
        public const int BrokerMem_Query_Res = (int)(0x4080000 | 0x20);

        //管理平台:结算会员:新增
        public const int SettleMem_Add_Req = (int)(0x4040000 | 1);
        public const int SettleMem_Add_Res = (int)(0x4040000 | 2);

        //管理平台:结算会员:详情查询
        public const int SettleMemInfo_Query_Req = (int)(0x4080000 | 0x19);
        public const int SettleMemInfo_Query_Res = (int)(0x4080000 | 0x1A);

        //管理平台:手续费组会员--修改基本信息
        public const int CommodityFee_UpdBasic_Req = (int)(0x4040000 | 3);
        public const int CommodityFee_UpdBasic_Res = (int)(0x4040000 | 4);

        //管理平台:手续费组会员--更新账户信息
        public const int CommodityFee_UpdAccount_Req = (int)(0x4040000 | 5);
        public const int CommodityFee_UpdAccount_Res = (int)(0x4040000 | 6);

        //管理平台:手续费组会员--注销
        public const int CommodityFeeMem_Cancel_Req = (int)(0x4040000 | 7);
        public const int CommodityFeeMem_Cancel_Res = (int)(0x4040000 | 8);

        //管理平台:手续费组会员维护管理员信息
        public const int CommodityFeeMem_UpdAdminInfo_Req = (int)(0x4040000 | 9);
        public const int CommodityFeeMem_UpdAdminInfo_Res = (int)(0x4040000 | 10);


        //管理平台:行业会员:新增
        public const int IndustryMem_Add_Req = (int)(0x4050000 | 1);
        public const int IndustryMem_Add_Res = (int)(0x4050000 | 2);

        //管理平台:行业会员--修改基本信息
        public const int IndustryMem_UpdBasic_Req = (int)(0x4050000 | 3);
        public const int IndustryMem_UpdBasic_Res = (int)(0x4050000 | 4);

        //管理平台:行业会员:修改管理员信息
        public const int IndustryMem_UpdAdminInfo_Req = (int)(0x4050000 | 5);
        public const int IndustryMem_UpdAdminInfo_Res = (int)(0x4050000 | 6);

        //管理平台:行业会员:更新账户信息
        public const int IndustryMem_UpdAccount_Req = (int)(0x4050000 | 7);
        public const int IndustryMem_UpdAccount_Res = (int)(0x4050000 | 8);

        //管理平台:行业会员:详情查询
        public const int IndustryMem_Query_Req = (int)(0x4080000 | 0x21);
        public const int IndustryMem_Query_Res = (int)(0x4080000 | 0x22);

        //管理平台:结算会员关联:查询
        public const int SettleMemRelaComprehensiveMem_Query_Req = (int)(0x4080000 | 0x29);
        public const int SettleMemRelaComprehensiveMem_Query_Res = (int)(0x4080000 | 0x2A);

        //新增客户
        public const int Customer_Add_Req = (int)(0x4030000 | 1);
        public const int Customer_Add_Res = (int)(0x4030000 | 2);

        //客户更新:客户申请通过后更新登录信息
        public const int Customer_Upd_Req = (int)(0x4030000 | 3);
        public const int Customer_Upd_Res = (int)(0x4030000 | 4);


        //更新客户：更新登录信息
        public const int Customer_LoginInfoUpd_Req = (int)(0x4030000 | 3);
        public const int Customer_LoginInfoUpd_Res = (int)(0x4030000 | 4);

        //客户疏通接入信息
        public const int Customer_ConnInfoUpd_Req = (int)(0x4030000 | 5);
        public const int Customer_ConnInfoUpd_Res = (int)(0x4030000 | 6);

        //客户更新：更新账户信息
        public const int Customer_AccountUpd_Req = (int)(0x4030000 | 7);
        public const int Customer_AccountUpd_Res = (int)(0x4030000 | 8);



        ///管理平台:报盘托管会员:新增
        public const int Broker_Add_Req = (int)(0x4020000 | 1);
        public const int Broker_Add_Res = (int)(0x4020000 | 2);

        //报盘托管会员详情修改：1、基本信息;
        public const int Broker_InfoUpd_Req = (int)(0x4020000 | 3);
        public const int Broker_InfoUpd_Res = (int)(0x4020000 | 4);

        //会员详情查询：托管会员
        public const int BrokerInfo_Query_Req = (int)(0x4080000 | 0x23);
        public const int BrokerInfo_Query_Res = (int)(0x4080000 | 0x24);

        //注销客户
        public const int Customer_Cancel_Req = (int)(0x4070000 | 0x03);
        public const int Customer_Cancel_Res = (int)(0x4070000 | 0x04);


        //国籍查询
        public const int Nationality_Query_Req = (int)(0x4080000 | 7);
        public const int Nationality_Query_Res = (int)(0x4080000 | 8);

        //登录账户是否已存在
        public const int LoginAccountIsExistReq = (int)(0x4080000 | 1);
        public const int LoginAccountIsExistRes = (int)(0x4080000 | 2);

        //法人证件号码是否可用
        public const int LegalCertificateIsExistReq = (int)(0x4080000 | 3);
        public const int LegalCertificateIsExistRes = (int)(0x4080000 | 4);

        //代理证件号码是否可用
        public const int CertificateIsExistReq = (int)(0x4080000 | 5);
        public const int CertificateIsExistRes = (int)(0x4080000 | 6);

        //机构查询
        public const int OrgQueryReq = (int)(0x4080000 | 9);
        public const int OrgQueryRes = (int)(0x4080000 | 10);

        //利货查询
        public const int BrokerQueryReq = (int)(0x4080000 | 0x0B);
        public const int BrokerQueryRes = (int)(0x4080000 | 0x0C);

        //客户查询
        public const int CustomerQueryReq = (int)(0x4080000 | 0x0D);
        public const int CustomerQueryRes = (int)(0x4080000 | 0x0E);

        //待审核客户查询
        public const int WaitExamine_Customer_Query_Req = (int)(0x4080000 | 0x17);
        public const int WaitExamine_Customer_Query_Res = (int)(0x4080000 | 0x18);

        //交易所客户审核查询
        public const int Exchange_Customer_Query_Req = (int)(0x4080000 | 0x27);
        public const int Exchange_Customer_Query_Res = (int)(0x4080000 | 0x28);

        //查询结算会员
        public const int SettleMemQueryReq = (int)(0x4080000 | 0x0F);
        public const int SettleMemQueryRes = (int)(0x4080000 | 0x10);

        //客户审核
        public const int CustomerExamineReq = (int)(0x4070000 | 0x13);
        public const int CustomerExamineRes = (int)(0x4070000 | 0x14);

        //客户修改审核
        public const int CustomerModifyExamineReq = (int)(0x4070000 | 0x17);
        public const int CustomerModifyExamineRes = (int)(0x4070000 | 0x18);

        //用户状态管理
        public const int UserStatusChangeReq = (int)(0x4070000 | 0x15);
        public const int UserStatusChangeRes = (int)(0x4070000 | 0x16);

        //交易所经理增加
        public const int ExchangeManagerAddReq = (int)(0x4090000 | 1);
        public const int ExchangeManagerAddRes = (int)(0x4090000 | 2);

        //交易所经理查询
        public const int ExchangeManagerQueryReq = (int)(0x4080000 | 0x11);
        public const int ExchangeManagerQueryRes = (int)(0x4080000 | 0x12);

        //会员经理增加
        public const int MemManagerAddReq = (int)(0x4090000 | 3);
        public const int MemManagerAddRes = (int)(0x4090000 | 4);

        //会员经理查询
        public const int MemManagerQueryReq = (int)(0x4080000 | 0x13);
        public const int MemManagerQueryRes = (int)(0x4080000 | 0x14);

        //综合会员查询
        public const int ComprehensiveMem_Query_Req = (int)(0x4080000 | 0x15);
        public const int ComprehensiveMem_Query_Res = (int)(0x4080000 | 0x16);

        //管理平台:新增综合会员所属机构
        public const int ComprehensiveMem_Org_Add_Req = (int)(0x4090000 | 5);
        public const int ComprehensiveMem_Org_Add_Res = (int)(0x4090000 | 6);

        //管理平台:更新交易管理员信息
        public const int Manager_Upd_Req = (int)(0x4090000 | 7);
        public const int Manager_Upd_Res = (int)(0x4090000 | 8);

        //查询默认菜单角色
        public const int UserDefaultRoleQueryReq = (int)(0x2D070000 | 3);
        public const int UserDefaultRoleQueryRes = (int)(0x2D070000 | 4);
        //查询默认交易角色
        public const int UserDefaultTradeRoleQueryReq = (int)(0x2D070000 | 0x0B);
        public const int UserDefaultTradeRoleQueryRes = (int)(0x2D070000 | 0x0C);

        //查询默认菜单权限
        public const int UserDefaultMenuRightsQueryReq = (int)(0x2D070000 | 5);
        public const int UserDefaultMenuRightsQueryRes = (int)(0x2D070000 | 6);

        //查询默认交易权限
        public const int UserDefaultTradeRightsQueryReq = (int)(0x2D070000 | 9);
        public const int UserDefaultTradeRightsQueryRes = (int)(0x2D070000 | 10);

        //管理平台:综合会员--查询：账户和阈值信息
        public const int AllComprehensiveMem_Query_Req = (int)(0x4080000 | 0x1B);
        public const int AllComprehensiveMem_Query_Res = (int)(0x4080000 | 0x1C);

        //管理平台:管理员查询
        public const int AllManager_Query_Req = (int)(0x4080000 | 0x1D);
        public const int AllManager_Query_Res = (int)(0x4080000 | 0x1E);

        //修改交易单类别
        public const int TransferOrder_Modify_Req = (int)(0x4070000 | 0x23);
        public const int TransferOrder_Modify_Res = (int)(0x4070000 | 0x24);

        //交易委托单查询
        public const int TransferOrder_Query_Req = (int)(0x4080000 | 0x25);
        public const int TransferOrder_Query_Res = (int)(0x4080000 | 0x26);

        //登录账户解锁
        public const int LoginAccount_Unlock_Req = (int)(0x4070000 | 0x25);
        public const int LoginAccount_Unlock_Res = (int)(0x4070000 | 0x26);

        ///风控事件
        public const int RiskEvent_Req = (int)(0x4070000 | 0x27);
        public const int RiskEvent_Res = (int)(0x4070000 | 0x28);

        //首页客户登录登录密码重置
        public const int LoginPwdReset_Req = (int)(0x4070000 | 0x35);
        public const int LoginPwdReset_Res = (int)(0x4070000 | 0x36);

        //客户自由修改
        public const int Customer_SelfModify_Req = (int)(0x4070000 | 0x37);
        public const int Customer_SelfModify_Res = (int)(0x4070000 | 0x38);

        //图片验证码生成
        public const int IdentifyCodeGen_Req = (int)(0x4070000 | 0x53);
        public const int IdentifyCodeGetn_Res = (int)(0x4070000 | 0x54);

        //客户详情查询
        public const int Customer_SelfQuery_Req = (int)(0x4080000 | 0x2D);
        public const int Customer_SelfQuery_Res = (int)(0x4080000 | 0x2E);

        //资料待审核管理
        public const int OrganizationApprove_Req = (int)(0x4070000 | 0x3F);
        public const int OrganizationApprove_Res = (int)(0x4070000 | 0x40);

        //车辆保证金收取方式查询
        public const int DynamicDepositItemsQuery_Req = (int)(0x1D080000 | 0x2E);
        public const int DynamicDepositItemsQuery_Res = (int)(0x1D080000 | 0x2F);

        //查询升级车辆保证金的委托及成交单
        public const int User2DepositeQuery_Req = (int)(0x1D080000 | 0x30);
        public const int User2DepositeQuery_Res = (int)(0x1D080000 | 0x31);

        //升级车辆保证金接口
        public const int DynamicDepositApply_Req = (int)(0x80A0000 | 0X09);
        public const int DynamicDepositApply_Res = (int)(0x80A0000 | 0X0A);

        //手动升级车辆保证金接口
        public const int DynamicDepositApplyEx_Req = (int)(0x80A0000 | 0X0B);
        public const int DynamicDepositApplyEx_Res = (int)(0x80A0000 | 0X0C);

        //审批流配置
        public const int Comprehensive_ApproveConfig_Req = (int)(0x4070000 | 0x51);
        public const int Comprehensive_ApproveConfig_Res = (int)(0x4070000 | 0x52);

        //E>>门户更新用户信息
        public const int E2EUpdateUserInfo_Req = (int)(0xF010007 | 0x07);
        public const int E2EUpdateUserInfo_Res = (int)(0xF010000 | 0x08);


        //查询交易协议
        public const int TradeProtocol_Query_Req = (int)(0x2D040000 | 0x19);
        public const int TradeProtocol_Query_Res = (int)(0x2D040000 | 0x1A);

        //客户资金账户申请
        public const int Customer_Apply_Req = (int)(0x4070000 | 0x2D);
        public const int Customer_Apply_Res = (int)(0x4070000 | 0x2E);

        //客户入市协议签订确认
        public const int IntoMarket_Confirm_Req = (int)(0x4070000 | 0x33);
        public const int IntoMarket_Confirm_Res = (int)(0x4070000 | 0x34);

        //交易角色查询
        public const int TradeRoles_Req = (int)(0x1D0B0000 | 5);
        public const int TradeRoles_Res = (int)(0x1D0B0000 | 6);

        //用户交易商品查询
        public const int UserCommoditys_Info_Req = (int)(0x1D0B0000 | 7);
        public const int UserCommoditys_Info_Res = (int)(0x1D0B0000 | 8);

        //查询商品T+0时段
        public const int CommodityPriceRange_Req = (int)(0x1D0B0000 | 9);
        public const int CommodityPriceRange_Res = (int)(0x1D0B0000 | 10);
        
        //待审核用户查询
        public const int UserStatus_Req = (int)(0x4080000 | 0x2B);
        public const int UserStatus_Res = (int)(0x4080000 | 0x2C);

        //菜单审核查询
        public const int MenuExamineQuery_Req = (int)(0x4070000 | 0x73);
        public const int MenuExamineQuery_Res = (int)(0x4070000 | 0x74);

        //登录账户是否存在
        public const int CustomerLoginAccountIsExist_Req = (int)(0x4070000 | 0x75);
        public const int CustomerLoginAccountIsExist_Res = (int)(0x4070000 | 0x76);

        //客户的概览基本信息
        public const int CustomerBaseInfo_Req = (int)(0x4D010000 | 0x1b);
        public const int CustomerBaseInfo_Res = (int)(0x4D010000 | 0x1c);

        //监控组基本信息
        public const int MonitorGroupBaseInfo_Req = (int)(0x4D010000 | 0x1d);
        public const int MonitorGroupBaseInfo_Res = (int)(0x4D010000 | 0x1e);

        //监控组详细信息
        public const int MonitorGroupDetailInfo_Req = (int)(0x4D010000 | 0x1f);
        public const int MonitorGroupDetailInfo_Res = (int)(0x4D010000 | 0x20);

        //客户监控分组设置
        public const int CustomerMonGroupSet_Req = (int)(0x3090000 | 1);
        public const int CustomerMonGroupSet_Res = (int)(0x3090000 | 2);

        //交易所监控分组设置
        public const int ExchangeMonGroupSet_Req = (int)(0x3090000 | 3);
        public const int ExchangeMonGroupSet_Res = (int)(0x3090000 | 4);

        //有权限的组查询（交易单类别 1-建仓,2-平仓,4-客户确认,8-挂单建仓,16-挂单平仓,32-挂单撤销,64-扣款.128-交收 等）
        public const int FeeGroupCustomerQueryReq = (int)(0x1D080000 | 0X0D);
        public const int FeeGroupCustomerQueryRes = (int)(0x1D080000 | 0X0E);

        //客户账户所属手续费组红冲蓝补查询
        public const int Exchange_FeeGroupCustomer_Query_Req = (int)(0x1D080000 | 0X27);
        public const int Exchange_FeeGroupCustomer_Query_Res = (int)(0x1D080000 | 0X28);

        //查询客户的对应绑卡信息
        public const int CUSTOMER_CONTACT_QUERY_REQ = (int)(0x4070000 | 0x3D);
        public const int CUSTOMER_CONTACT_QUERY_RES = (int)(0x4070000 | 0x3E);

        //查询会员绑定的账户
        public const int CustomerBankInfoList_Req = (int)(0x1D060000 | 0x05);
        public const int CustomerBankInfoList_Res = (int)(0x1D060000 | 0x06);

        //账户绑定解绑
        public const int BankAccountEdit_Req = (int)(0x4070000 | 0x41);
        public const int BankAccountEdit_Res = (int)(0x4070000 | 0x42);

        //查询会员对应子账户
        public const int MemberSubAccountQuery_Req = (int)(0x4070000 | 0x43);
        public const int MemberSubAccountQuery_Res = (int)(0x4070000 | 0x44);

        //综合会员指定报盘托管会员信息查询（综合会员客户账户查询使用）
        public const int BrokerMemBaseInfo_Query_Req = (int)(0x4070000 | 0x65);
        public const int BrokerMemBaseInfo_Query_Res = (int)(0x4070000 | 0x66);

        //密保卡验签接口
        public const int EnergyPwdCertificate_Req = (int)(0x4070000 | 0x67);
        public const int EnergyPwdCertificate_Res = (int)(0x4070000 | 0x68);

        //中行解约
        public const int BocResignReq = (int)(0x4070000 | 0x69);
        public const int BocResignRes = (int)(0x4070000 | 0x6A);

        //入市状态查询
        public const int EnterMarketRecQuery_Req = (int)(0x1D0B0000 | 0x17);
        public const int EnterMarketRecQuery_Res = (int)(0x1D0B0000 | 0x18);

        //入市认定情况查询
        public const int EnterMarketDependQuery_Req = (int)(0x1D0B0000 | 0x19);
        public const int EnterMarketDependQuery_Res = (int)(0x1D0B0000 | 0x1A);

        //会员菜单权限配置
        public const int MenuAuthority_Set_Req = (int)(0x5010000 | 1);
        public const int MenuAuthority_Set_Res = (int)(0x5010000 | 2);

        //会员交易权限配置
        public const int TradeAuthority_Set_Req = (int)(0x5020000 | 1);
        public const int TradeAuthority_Set_Res = (int)(0x5020000 | 2);

        //菜单角色新增
        public const int MenuRole_Add_Req = (int)(0x5030000 | 1);
        public const int MenuRole_Add_Res = (int)(0x5030000 | 2);

        //交易角色新增
        public const int TradeRole_Add_Req = (int)(0x5040000 | 1);
        public const int TradeRole_Add_Res = (int)(0x5040000 | 2);

        //交易角色查询
        public const int TradeRoleQueryReq = (int)(0x5040000 | 3);
        public const int TradeRoleQueryRes = (int)(0x5040000 | 4);

        //菜单角色授权
        public const int MenuRole_Authorize_Req = (int)(0x5050000 | 1);
        public const int MenuRole_Authorize_Res = (int)(0x5050000 | 2);

        //交易角色授权
        public const int TradeRole_Authorize_Req = (int)(0x5060000 | 1);
        public const int TradeRole_Authorize_Res = (int)(0x5060000 | 2);

        //客户出入金申请
        public const int Fund_InOut_Req = (int)(0x7010000 | 0x01);
        public const int Fund_InOut_Res = (int)(0x7010000 | 0x02);

        //资金划转
        public const int Fund_Transfer_Req = (int)(0x7020000 | 0x01);
        public const int Fund_Transfer_Res = (int)(0x7020000 | 0x02);

        //预约冻结
        public const int Fund_Reserve_Req = (int)(0x7040000 | 0x01);
        public const int Fund_Reserve_Res = (int)(0x7040000 | 0x02);

        //预约解约
        public const int FundReserve_Release_Req = (int)(0x7040000 | 0x03);
        public const int FundReserve_Release_Res = (int)(0x7040000 | 0x04);

        //预约扣金
        public const int Fund_Deduct_Req = (int)(0x7040000 | 0x05);
        public const int Fund_Deduct_Res = (int)(0x7040000 | 0x06);

        //新建商品
        public const int Goods_Add_Req = (int)(0x8010000 | 1);
        public const int Goods_Add_Res = (int)(0x8010000 | 2);
        
        //新版新增
        public const int FullGoods_Add_Req = (int)(0x8010000 | 3);
        public const int FullGoods_Add_Res = (int)(0x8010000 | 4);

        //新增行情项目
        public const int QuotationItemAdd_Req = (int)(0x8010000 | 5);
        public const int QuotationItemAdd_Res = (int)(0x8010000 | 6);

        //交收商品维护
        public const int DeliveryCommoditySet_Req = (int)(0x8010000 | 0x07);
        public const int DeliveryCommoditySet_Res = (int)(0x8010000 | 0x08);

        //交收商品与交易商品关系设置
        public const int DeliveryCommodityRlSet_Req = (int)(0x8010000 | 0x09);
        public const int DeliveryCommodityRlSet_Res = (int)(0x8010000 | 0x0A);

        //商品状态更新
        public const int Goods_StatusUpd_Req = (int)(0x8020000 | 0x01);
        public const int Goods_StatusUpd_Res = (int)(0x8020000 | 0x02);

        //商品交易权限配置审核
        public const int GoodsExamination_Req = (int)(0x8030000 | 0x01);
        public const int GoodsExamination_Res = (int)(0x8030000 | 0x02);

        //商品详情查询
        public const int Goods_Query_Req = (int)(0x8040000 | 0x01);
        public const int Goods_Query_Res = (int)(0x8040000 | 0x02);

        //商品交易权限配置
        public const int Goods_AuthoritySet_Req = (int)(0x8050000 | 0x01);
        public const int Goods_AuthoritySet_Res = (int)(0x8050000 | 0x02);

        //商品信息修改
        public const int Goods_InfoUpd_Req = (int)(0x8060000 | 0x01);
        public const int Goods_InfoUpd_Res = (int)(0x8060000 | 0x02);

        //新版商品修改
        public const int FullGoods_InfoUpd_Req = (int)(0x8060000 | 0x03);
        public const int FullGoods_InfoUpd_Res = (int)(0x8060000 | 0x04);

        //交易时段调整
        public const int GoodsTradeTimeModify_Req = (int)(0x8060000 | 0x05);
        public const int GoodsTradeTimeModify_Res = (int)(0x8060000 | 0x06);

        //交易所优惠调整
        public const int ExchangeDiscountModify_Req = (int)(0x8060000 | 0x07);
        public const int ExchangeDiscountModify_Res = (int)(0x8060000 | 0x08);

        //行情项目配置
        public const int QuotationItemModify_Req = (int)(0x8060000 | 0x09);
        public const int QuotationItemModify_Res = (int)(0x8060000 | 0x10);

        //商品报价保护配置
        public const int Goods_QuoteProtect_Req = (int)(0x8070000 | 0x01);
        public const int Goods_QuoteProtect_Res = (int)(0x8070000 | 0x02);

        //商品排序
        public const int Goods_Sequence_Req = (int)(0x8080000 | 0x01);
        public const int Goods_Sequence_Res = (int)(0x8080000 | 0x02);

        //手续费组新增
        public const int FeeGroupAdd_Req = (int)(0x8090000 | 0x01);
        public const int FeeGroupAdd_Res = (int)(0x8090000 | 0x02);

        //交易区间新增
        public const int FeeRangeAdd_Req = (int)(0x8090000 | 0x03);
        public const int FeeRangeAdd_Res = (int)(0x8090000 | 0x04);

        //手续费组修改
        public const int FeeGroupModify_Req = (int)(0x8090000 | 0x07);
        public const int FeeGroupModify_Res = (int)(0x8090000 | 0x08);

        //交易区间修改
        public const int FeeRangeModify_Req = (int)(0x8090000 | 0x09);
        public const int FeeRangeModify_Res = (int)(0x8090000 | 0x10);

        //手续费项修改
        public const int FeeItemModify_Req = (int)(0x8090000 | 0x11);
        public const int FeeItemModify_Res = (int)(0x8090000 | 0x12);

        //手续费指定组新增
        public const int FeeAssignGroupAdd_Req = (int)(0x8090000 | 0x19);
        public const int FeeAssignGroupAdd_Res = (int)(0x8090000 | 0x1A);

        //手续费指定组修改
        public const int FeeAssignGroupModify_Req = (int)(0x8090000 | 0x1B);
        public const int FeeAssignGroupModify_Res = (int)(0x8090000 | 0x1C);

        //手续费指定规则修改
        public const int FeeAssignRuleModify_Req = (int)(0x8090000 | 0x1D);
        public const int FeeAssignRuleModify_Res = (int)(0x8090000 | 0x1E);

        /// <summary>
        /// This gives 0x80A0007 and 0x80A0008. Indices 1 to 6 under 0x80A0000 carry no constant
        /// here.
        /// </summary>
        public const int DynamicDepositSet_Req = (int)(0x80A0000 | 0X07);
        public const int DynamicDepositSet_Res = (int)(0x80A0000 | 0X08);

        //交易市场开闭市状态配置
        public const int GoodsOpenStatusSet_Req = (int)(0x80B0000 | 0x01);
        public const int GoodsOpenStatusSet_Res = (int)(0x80B0000 | 0x02);

        //分拆开通 商品新增
        public const int SplitGoodsAdd_Req = (int)(0x80C0000 | 0x01);
        public const int SplitGoodsAdd_Res = (int)(0x80C0000 | 0x02);

        // 分拆开通  关联费率组新增
        public const int SplitFeeGroupAdd_Req = (int)(0x80C0000 | 0x03);
        public const int SplitFeeGroupAdd_Res = (int)(0x80C0000 | 0x04);

        /// <summary>
        /// The relation modify pair is 0x80D0001 and 0x80D0002, the only codes under that prefix.
        /// </summary>
        public const int FeeGroupRelationModify_Req = (int)(0x80D0000 | 0x01);
        public const int FeeGroupRelationModify_Res = (int)(0x80D0000 | 0x02);


        //预结算
        public const int PreSettlement_Req = (int)(0x9010000 | 0x01);
        public const int PreSettlement_Res = (int)(0x9010000 | 0x02);

        //手动结算
        public const int ManualSettlement_Req = (int)(0x9020000 | 0x01);
        public const int ManualSettlement_Res = (int)(0x9020000 | 0x02);

        //自动结算
        public const int AutoSettlement_Req = (int)(0x9030000 | 0x01);
        public const int AutoSettlement_Res = (int)(0x9030000 | 0x02);

        //市场结算
        public const int MarketSettle_Req = (int)(0x9040000 | 0x01);
        public const int MarketSettle_Res = (int)(0x9040000 | 0x02);

        //根据业务日期查询对应的结算会员和交易客户和结算状态
        public const int UnsettledDataQuery_Req = (int)(0x9050000 | 0x01);
        public const int UnsettledDataQuery_Res = (int)(0x9050000 | 0x02);

        // 查询交易日期对应[未结算]的结算会员和交易客户
        public const int TradeDateForSettleUserQuery_Req = (int)(0x9050000 | 0x03);
        public const int TradeDateForSettleUserQuery_Res = (int)(0x9050000 | 0x04);

        //交收轧差
        public const int SettleAccounts_Req = (int)(0xA010000 | 0x01);
        public const int SettleAccounts_Res = (int)(0xA010000 | 0x02);

        //托管结算报盘
        public const int AccountCheck_Data_Req = (int)(0xB010000 | 0X01);
        public const int AccountCheck_Data_Res = (int)(0xB010000 | 0X02);

        //风控条件设置
        public const int RiskCtrl_ConditionSet_Req = (int)(0xC010000 | 0x01);
        public const int RiskCtrl_ConditionSet_Res = (int)(0xC010000 | 0x02);

        //风控组新增
        public const int RiskCtrlGroup_Add_Req = (int)(0xC020000 | 0x01);
        public const int RiskCtrlGroup_Add_Res = (int)(0xC020000 | 0x02);

        //风控组修改
        public const int RiskCtrlGroup_InfoUpd_Req = (int)(0xC020000 | 0x03);
        public const int RiskCtrlGroup_InfoUpd_Res = (int)(0xC020000 | 0x04);

        //查询强平记录
        public const int StopLoss_Req = (int)(0xC030000 | 0x01);
        public const int StopLoss_Res = (int)(0xC030000 | 0x02);

        //会员持仓
        public const int MemberHold_Monitor_Req = (int)(0x4D090000 | 0X0B);
        public const int MemberHold_Monitor_Res = (int)(0x4D090000 | 0X0C);
        //会员持仓明细
        public const int MemberHoldDetailMonitorReq = (int)(0x4D090000 | 0X0D);
        public const int MemberHoldDetailMonitorRes = (int)(0x4D090000 | 0X0E);


        //客户持仓
        public const int CustomerHold_Monitor_Req = (int)(0x4D090000 | 0X01);
        public const int CustomerHold_Monitor_Res = (int)(0x4D090000 | 0X02);
        //客户持仓明细
        public const int CustomerHoldDetailMonitorReq = (int)(0x4D090000 | 0X03);
        public const int CustomerHoldDetailMonitorRes = (int)(0x4D090000 | 0X04);

        //会员平仓
        public const int MemberClose_Monitor_Req = (int)(0x4D090000 | 0X0F);
        public const int MemberClose_Monitor_Res = (int)(0x4D090000 | 0X10);
        //会员平仓明细
        public const int MemberCloseDetailMonitorReq = (int)(0x4D090000 | 0X11);
        public const int MemberCloseDetailMonitorRes = (int)(0x4D090000 | 0X12);

        //结算会员风险信息汇总
        public const int SettleMemberSummaryMonitorReq = (int)(0x4D090000 | 0X15);
        public const int SettleMemberSummaryMonitorRes = (int)(0x4D090000 | 0X16);

        //结算会员分项风险信息
        public const int SettleMemberHoldMonitorReq = (int)(0x4D090000 | 0X17);
        public const int SettleMemberHoldMonitorRes = (int)(0x4D090000 | 0X18);

        //在线人数
        public const int OnlineUserMonitorReq = (int)(0x4D090000 | 0X19);
        public const int OnlineUserMonitorRes = (int)(0x4D090000 | 0X1A);


        //客户平仓
        public const int CustomerClosePositionMonitorReq = (int)(0x4D090000 | 0X07);
        public const int CustomerClosePositionMonitorRes = (int)(0x4D090000 | 0X08);
        //客户平仓明细
        public const int CustomerCloseDetailMonitorReq = (int)(0x4D090000 | 0X09);
        public const int CustomerCloseDetailMonitorRes = (int)(0x4D090000 | 0X0A);

        //客户限仓
        public const int CustomerLimit_Monitor_Req = (int)(0x4D090000 | 0X05);
        public const int CustomerLimit_Monitor_Res = (int)(0x4D090000 | 0X06);

        //会员资金状况
        public const int MemberFundCash_Monitor_Req = (int)(0x4D090000 | 0X13);
        public const int MemberFundCash_Monitor_Res = (int)(0x4D090000 | 0X14);


        //客户存订金情况
        public const int CustomerFund_Monitor_Req = (int)(0xC070000 | 0X03);
        public const int CustomerFund_Monitor_Res = (int)(0xC070000 | 0X04);

        //历史行情订阅查询
        public const int HistoryPriceQueryReq = (int)(0x2D0C0000 | 0x43);
        public const int HistoryPriceQueryRes = (int)(0x2D0C0000 | 0x44);

        //客户综合实时监控组查询
        public const int CustomerGeneralMonitorGrpReq = (int)(0x4D010000 | 0x19);
        public const int CustomerGeneralMonitorGrpRes = (int)(0x4D010000 | 0x1a);

        //客户资金监控组汇总查询
        public const int CustomerFundMonitorGatherGrpReq = (int)(0x4D010000 | 0x0d);
        public const int CustomerFundMonitorGatherGrpRes = (int)(0x4D010000 | 0x0E);

        //账户查询
        public const int AccountQuery_Req = (int)(0x1D010000 | 3);
        public const int AccountQuery_Res = (int)(0x1D010000 | 4);

        //成交委托单明细查询
        public const int HoldPositionOrder_Req = (int)(0x1D020000 | 1);
        public const int HoldPositionOrder_Res = (int)(0x1D020000 | 2);

        //未成交委托单详情查询
        public const int LimitOrderQuery_Req = (int)(0x1D020000 | 3);
        public const int LimitOrderQuery_Res = (int)(0x1D020000 | 4);

        //平仓查询
        public const int ClosePositionQueryReq = (int)(0x1D020000 | 0x05);
        public const int ClosePositionQueryRes = (int)(0x1D020000 | 0x06);

        //会员持仓详情查询
        public const int MemberHoldPositionQueryReq = (int)(0x2D020000 | 0x0F);
        public const int MemberHoldPositionQueryRes = (int)(0x2D020000 | 0x10);

        //会员平仓详情查询
        public const int MemberClosePositionQueryReq = (int)(0x2D020000 | 0x11);
        public const int MemberClosePositionQueryRes = (int)(0x2D020000 | 0x12);

        //会员冻结情况
        public const int MemberFreezeQueryReq = (int)(0x2D020000 | 0x15);
        public const int MemberFreezeQueryRes = (int)(0x2D020000 | 0x16);

        //结算会员信息查询
        public const int SettleMemberQueryReq = (int)(0x2D020000 | 0x13);
        public const int SettleMemberQueryRes = (int)(0x2D020000 | 0x14);

        //商品信息查询
        public const int CommodityInfoReq = (int)(0x2D040000 | 1);
        public const int CommodityInfoRes = (int)(0x2D040000 | 2);

        //客户商品信息查询
        public const int UserCommodityInfoReq = (int)(0x1D040000 | 3);
        public const int UserCommodityInfoRes = (int)(0x1D040000 | 4);

        //查询客户有权交易的商品及关联的配置
        public const int UserCommodityFeeGroupReq = (int)(0x1D040000 | 0x11);
        public const int UserCommodityFeeGroupRes = (int)(0x1D040000 | 0x12);

        //手续费组信息查询
        public const int FeeGroupInfoReq = (int)(0x2D040000 | 5);
        public const int FeeGroupInfoRes = (int)(0x2D040000 | 6);

        //商品基础信息查询
        public const int GoodsMainInfoQuery_Req = (int)(0x2D040000 | 7);
        public const int GoodsMainInfoQuery_Res = (int)(0x2D040000 | 8);

        // 手续费组基础信息查询
        public const int FeeGroupBaseInfo_Req = (int)(0x2D040000 | 9);
        public const int FeeGroupBaseInfo_Res = (int)(0x2D040000 | 10);

        // 商品排序查询
        public const int GoodsSequenceQuery_Req = (int)(0x2D040000 | 0x0B);
        public const int GoodsSequenceQuery_Res = (int)(0x2D040000 | 0x0C);

        // 优惠设置查询
        public const int GoodsDiscountQuery_Req = (int)(0x2D040000 | 0x0D);
        public const int GoodsDiscountQuery_Res = (int)(0x2D040000 | 0x0E);

        // 手续费交易区间查询
        public const int FeeRangeQuery_Req = (int)(0x2D040000 | 0x0F);
        public const int FeeRangeQuery_Res = (int)(0x2D040000 | 0x10);

        // 手续费项查询
        public const int FeeItemQuery_Req = (int)(0x2D040000 | 0x13);
        public const int FeeItemQuery_Res = (int)(0x2D040000 | 0x14);

        // 交易时段查询
        public const int CommodityTradeTimeQuery_Req = (int)(0x2D040000 | 0x15);
        public const int CommodityTradeTimeQuery_Res = (int)(0x2D040000 | 0x16);

        // 交收手续费档位查询
        public const int DeliveryFeeItemQuery_Req = (int)(0x2D040000 | 0x17);
        public const int DeliveryFeeItemQuery_Res = (int)(0x2D040000 | 0x18);

        // 查询手续费组区间
        public const int FeeRangeListQuery_Req = (int)(0x2D040000 | 0x1b);
        public const int FeeRangeListQuery_Res = (int)(0x2D040000 | 0x1c);

        // 查询某商品的手续费组详情（卖出开仓手续费组，客户不只有三个）
        public const int FeeRangeInfoQuery_Req = (int)(0x2D040000 | 0x1d);
        public const int FeeRangeInfoQuery_Res = (int)(0x2D040000 | 0x1e);

        // 查询会员所关联的手续费组
        public const int MemberRelatedFeeGroupQuery_Req = (int)(0x2D040000 | 0x1f);
        public const int MemberRelatedFeeGroupQuery_Res = (int)(0x2D040000 | 0x20);

        //客户端配置参数
        public const int ClientConfigQueryReq = (int)(0x1D050000 | 1);
        public const int ClientConfigQueryRes = (int)(0x1D050000 | 2);

        //客户绑定银行信息查询
        public const int CustomerBankInfoQueryReq = (int)(0x1D060000 | 1);
        public const int CustomerBankInfoQueryRes = (int)(0x1D060000 | 2);

        //菜单查询
        public const int MenuQueryReq = (int)(0x1D070000 | 1);
        public const int MenuQueryRes = (int)(0x1D070000 | 2);

        //银行信息查询
        public const int BankInfoQueryReq = (int)(0x1D060000 | 3);
        public const int BankInfoQueryRes = (int)(0x1D060000 | 4);

        //市场开闭市状态查询
        public const int MarketStatusReq = (int)(0x1D050000 | 3);
        public const int MarketStatusRes = (int)(0x1D050000 | 4);

        //菜单角色查询
        public const int MenuRole_Query_Req = (int)(0x5030000 | 3);
        public const int MenuRole_Query_Res = (int)(0x5030000 | 4);

        //查询用户交易角色
        public const int User_TradeRole_Query_Req = (int)(0x2D080000 | 0x07);
        public const int User_TradeRole_Query_Res = (int)(0x2D080000 | 0x08);

        //查询用户菜单角色
        public const int User_MenuRole_Query_Req = (int)(0x2D080000 | 0x05);
        public const int User_MenuRole_Query_Res = (int)(0x2D080000 | 0x06);

        //客户资金流水查询
        public const int CustomerFundFlow_Query_Req = (int)(0x2D010000 | 0x09);
        public const int CustomerFundFlow_Query_Res = (int)(0x2D010000 | 0x0a);

        //客户查询：转账账户
        public const int TransferAccountQueryReq = (int)(0x2D010000 | 0x07);
        public const int TransferAccountQueryRes = (int)(0x2D010000 | 0x08);

        //在线人数查询
        public const int OnlineUserQueryReq = (int)(0x2D090000 | 0x05);
        public const int OnlineUserQueryRes = (int)(0x2D090000 | 0x06);

        //审核结果查询
        public const int AuditResultQueryReq = (int)(0x2D090000 | 0x07);
        public const int AuditResultQueryRes = (int)(0x2D090000 | 0x08);

        //用户签约信息查询
        public const int UserSignInfoQueryReq = (int)(0x2D060000 | 0x05);
        public const int UserSignInfoQueryRes = (int)(0x2D060000 | 0x06);

        //会员账户变更记录
        public const int MemberNameChangeQueryReq = (int)(0x2D090000 | 0x11);
        public const int MemberNameChangeQueryRes = (int)(0x2D090000 | 0x12);

        //行情项目查询
        public const int QuotationItemQuery_Req = (int)(0x2D0A0000 | 0x01);
        public const int QuotationItemQuery_Res = (int)(0x2D0A0000 | 0x02);

        //客户买入委托单查询
        public const int CustomerHoldOrderQueryReq = (int)(0x2D020000 | 0x09);
        public const int CustomerHoldOrderQueryRes = (int)(0x2D020000 | 0x0A);

        //客户卖出委托单查询
        public const int CustomerCloseOrderQueryReq = (int)(0x2D020000 | 0x0B);
        public const int CustomerCloseOrderQueryRes = (int)(0x2D020000 | 0x0C);

        //客户限仓明细查询
        public const int CustomerLimitPositionQueryReq = (int)(0x2D020000 | 0x0D);
        public const int CustomerLimitPositionQueryRes = (int)(0x2D020000 | 0x0E);

        //客户持仓汇总查询
        public const int CustomerHoldSummaryQueryReq = (int)(0x2D010000 | 0x2F);
        public const int CustomerHoldSummaryQueryRes = (int)(0x2D010000 | 0x30);

        //客户委托汇总查询
        public const int CustomerOrderSummaryQueryReq = (int)(0x2D010000 | 0x31);
        public const int CustomerOrderSummaryQueryRes = (int)(0x2D010000 | 0x32);

        //客户卖出委托单汇总查询（SR商品）
        public const int CustomerCloseOrderGatherQueryReq = (int)(0x2D020000 | 0x19);
        public const int CustomerCloseOrderGatherQueryRes = (int)(0x2D020000 | 0x1A);

        //客户持仓汇总查询简
        public const int CustomerHoldOrderBriefQueryReq = (int)(0x2D0C0000 | 0x49);
        public const int CustomerHoldOrderBriefQueryRes = (int)(0x2D0C0000 | 0x4A);

        //监控分组:客户资金监控组
        public const int CustomerFundMonitorGatherReq = (int)(0x4D010000 | 0x0B);
        public const int CustomerFundMonitorGatherRes = (int)(0x4D010000 | 0x0C);

        //客户资金监控
        public const int CustomerFundMonitorQueryReq = (int)(0x2D010000 | 0x0D);
        public const int CustomerFundMonitorQueryRes = (int)(0x2D010000 | 0x0E);

        //查询c客户资金查询汇总
        public const int CustomerFundGatherQueryReq = (int)(0x2D010000 | 0x0F);
        public const int CustomerFundGatherQueryRes = (int)(0x2D010000 | 0x10);

        //客户资金查询
        public const int CustomerFundQueryReq = (int)(0x2D010000 | 0x11);
        public const int CustomerFundQueryRes = (int)(0x2D010000 | 0x12);

        //会员出入金汇总查询
        public const int MultiMemberOutInFundQueryReq = (int)(0x2D010000 | 0x13);
        public const int MultiMemberOutInFundQueryRes = (int)(0x2D010000 | 0x14);

        //会员出入金明细查询
        public const int SettleMemberOutInFundQueryReq = (int)(0x2D010000 | 0x15);
        public const int SettleMemberOutInFundQueryRes = (int)(0x2D010000 | 0x16);

        //退佣余额查询
        public const int CommissionCarryOverQueryReq = (int)(0x2D010000 | 0x17);
        public const int CommissionCarryOverQueryRes = (int)(0x2D010000 | 0x18);

        //托管会员渤海银行账户查询
        public const int BankAccountCheckQueryReq = (int)(0x2D010000 | 0x19);
        public const int BankAccountCheckQueryRes = (int)(0x2D010000 | 0x1A);

        //综合会员佣金明细查询
        public const int CommissionQueryReq = (int)(0x2D010000 | 0x1B);
        public const int CommissionQueryRes = (int)(0x2D010000 | 0x1C);

        //托管会员单边账务调整记录查询
        public const int OneSideAccountQueryReq = (int)(0x2D010000 | 0x1D);
        public const int OneSideAccountQueryRes = (int)(0x2D010000 | 0x1E);

        //客户开户信息查询
        public const int UserOpenAccountInfoQueryReq = (int)(0x2D080000 | 0x0b);
        public const int UserOpenAccountInfoQueryRes = (int)(0x2D080000 | 0x0c);

        //托管会员单边账务调整审核记录查询
        public const int OneSideAccountAuditQueryReq = (int)(0x2D010000 | 0x1F);
        public const int OneSideAccountAuditQueryRes = (int)(0x2D010000 | 0x20);

        //管理平台操作日志查询
        public const int OperationLogQueryReq = (int)(0x2D0D0000 | 1);
        public const int OperationLogQueryRes = (int)(0x2D0D0000 | 2);

        //管理平台操作日志详情查询
        public const int OperationLogDetailQueryReq = (int)(0x2D0D0000 | 3);
        public const int OperationLogDetailQueryRes = (int)(0x2D0D0000 | 4);

        //结算日期查询
        public const int SettleDateQueryReq = (int)(0x2D0C0000 | 0x09);
        public const int SettleDateQueryRes = (int)(0x2D0C0000 | 0x0A);

        //交易日期查询
        public const int TradeDateQueryReq = (int)(0x2D0C0000 | 0x3F);
        public const int TradeDateQueryRes = (int)(0x2D0C0000 | 0x40);

        //查询某自然日对应[未结算]的结算会员和交易客户
        public const int SettleFailUsers_Req = (int)(0x2D0C0000 | 0x41);
        public const int SettleFailUsers_Res = (int)(0x2D0C0000 | 0x42);

        //冲正查询
        public const int WearsRollbackQueryReq = (int)(0x2D020000 | 0x2B);
        public const int WearsRollbackQueryRes = (int)(0x2D020000 | 0x2C);

        //冲正复核查询
        public const int WearsRollbackReviewQueryReq = (int)(0x2D020000 | 0x2D);
        public const int WearsRollbackReviewQueryRes = (int)(0x2D020000 | 0x2E);

        //冲正结果查询
        public const int WearsRollbackResultQueryReq = (int)(0x2D020000 | 0x2F);
        public const int WearsRollbackResultQueryRes = (int)(0x2D020000 | 0x30);

        //会员渤海银行账户变更记录查询 
        public const int MemberBankChangeHisQueryReq = (int)(0x1D090000 | 0x1D);
        public const int MemberBankChangeHisQueryRes = (int)(0x1D090000 | 0x1E);

        //客户预留资金账户询
        public const int CustomerFundInfo_Query_Req = (int)(0x2D010000 | 0x25);
        public const int CustomerFundInfo_Query_Res = (int)(0x2D010000 | 0x26);

        //会员渤海银行账户资金流水查询
        public const int MemberFundFlowQueryReq = (int)(0x2D010000 | 0x27);
        public const int MemberFundFlowQueryRes = (int)(0x2D010000 | 0x28);

        //佣金返还审核记录查询
        public const int CommissionCarryOverAuditQueryReq = (int)(0x2D010000 | 0x29);
        public const int CommissionCarryOverAuditQueryRes = (int)(0x2D010000 | 0x2A);

        //渤海银行账户佣金返还历史查询
        public const int CommissionCarryOverHistoryQueryReq = (int)(0x2D010000 | 0x2B);
        public const int CommissionCarryOverHistoryQueryRes = (int)(0x2D010000 | 0x2C);

        //佣金返还报文查询
        public const int CommissionCarryOverReportQueryReq = (int)(0x2D010000 | 0x2D);
        public const int CommissionCarryOverReportQueryRes = (int)(0x2D010000 | 0x2E);

        //BOC TA交易查询
        public const int BOCClearingResultQueryReq = (int)(0xF0E0000 | 0x21);
        public const int BOCClearingResultQueryRes = (int)(0xF0E0000 | 0x22);

        //E2E TA交易查询
        public const int E2EClearResultQueryReq = (int)(0xF0E0000 | 0x23);
        /// <summary>
        /// This response name ends in Rsp rather than Res. Its value is 0xF0E0024.
        /// </summary>
        public const int E2EClearResultQueryRsp = (int)(0xF0E0000 | 0x24);

        //结算会员交易查询
        public const int ClearingResultSettleDataQueryReq = (int)(0xF0E0000 | 0x25);
        public const int ClearingResultSettleDataQueryRes = (int)(0xF0E0000 | 0x26);

        //综合会员交易查询
        public const int ClearingResultMultiDataQueryReq = (int)(0xF0E0000 | 0x27);
        public const int ClearingResultMultiDataQueryRes = (int)(0xF0E0000 | 0x28);

        //客户交易查询
        public const int ClearingResultCustomerDataQueryReq = (int)(0xF0E0000 | 0x29);
        public const int ClearingResultCustomerDataQueryRes = (int)(0xF0E0000 | 0x2A);

        //报盘托管交易查询
        public const int ClearingResultBrokerDataQueryReq = (int)(0xF0E0000 | 0x2B);
        public const int ClearingResultBrokerDataQueryRes = (int)(0xF0E0000 | 0x2C);

        //清算流程联动查询
        public const int ClearingProcessLinkQueryReq = (int)(0xF0E0000 | 0x01);
        public const int ClearingProcessLinkQueryRes = (int)(0xF0E0000 | 0x02);

        //清算流程联动设置查询
        public const int ClearingProcessLinkSettingQueryReq = (int)(0xF0E0000 | 0x03);
        public const int ClearingProcessLinkSettingQueryRes = (int)(0xF0E0000 | 0x04);

        //结算会员报表统计查询
        public const int ClearingReportSettleDataQueryReq = (int)(0xF0E0000 | 0x05);
        public const int ClearingReportSettleDataQueryRes = (int)(0xF0E0000 | 0x06);

        //综合会员报表统计查询
        public const int ClearingReportMultiDataQueryReq = (int)(0xF0E0000 | 0x07);
        public const int ClearingReportMultiDataQueryRes = (int)(0xF0E0000 | 0x08);

        //客户报表统计查询
        public const int ClearingReportCustomerDataQueryReq = (int)(0xF0E0000 | 0x09);
        public const int ClearingReportCustomerDataQueryRes = (int)(0xF0E0000 | 0x0A);

        //托管会员报表统计查询
        public const int ClearingReportBrokerDataQueryReq = (int)(0xF0E0000 | 0x0b);
        public const int ClearingReportBrokerDataQueryRes = (int)(0xF0E0000 | 0x0c);

        //客户托管会员渤海银行账户查询
        public const int BankAccountCheckSummaryQueryReq = (int)(0x2D010000 | 0x33);
        public const int BankAccountCheckSummaryQueryRes = (int)(0x2D010000 | 0x34);

        //客户持仓汇总查询
        public const int CustomerHoldSummaryReq = (int)(0x1D090000 | 0x1B);
        public const int CustomerHoldSummaryRes = (int)(0x1D090000 | 0x1C);

        //手续费指定规则明细查询
        public const int FeeItemAssignRuleQueryReq = (int)(0x2D040000 | 0x21);
        public const int FeeItemAssignRuleQueryRes = (int)(0x2D040000 | 0x22);

        //手续费指定组查询
        public const int FeeAssignGroupQueryReq = (int)(0x2D040000 | 0x23);
        public const int FeeAssignGroupQueryRes = (int)(0x2D040000 | 0x24);

        //手续费组配置历史查询
        public const int FeeGrouCommodityHisQueryReq = (int)(0x1D0B0000 | 0x11);
        public const int FeeGrouCommodityHisQueryRes = (int)(0x1D0B0000 | 0x12);

        //手续费交易区间配置历史查询
        public const int FeeRangeCommodityHisQueryReq = (int)(0x1D0B0000 | 0x13);
        public const int FeeRangeCommodityHisQueryRes = (int)(0x1D0B0000 | 0x14);

        //手续费项目配置历史查询
        public const int FeeItemCommodityHisQueryReq = (int)(0x1D0B0000 | 0x15);
        public const int FeeItemCommodityHisQueryRes = (int)(0x1D0B0000 | 0x16);

        //手续费组关联历史查询
        public const int FeeGroupRelationHisQueryReq = (int)(0x1D0B0000 | 0x0D);
        public const int FeeGroupRelationHisQueryRes = (int)(0x1D0B0000 | 0x0E);

        //修改记录查询
        public const int CustomerChangeLogQueryReq = (int)(0x1D080000 | 0X2A);
        public const int CustomerChangeLogQueryRes = (int)(0x1D080000 | 0X2B);

        //动态保证金状态及动态保证金变化记录
        public const int DynamicDepositQuery_Req = (int)(0x1D080000 | 0x32);
        public const int DynamicDepositQuery_Res = (int)(0x1D080000 | 0x33);

        //交收商品信息查询
        public const int DeliveryCommodityInfoQuery_Req = (int)(0x1D080000 | 0X36);
        public const int DeliveryCommodityInfoQuery_Res = (int)(0x1D080000 | 0X37);

        //交收商品及交易商品关系查询
        public const int DeliveryCommodityRlQuery_Req = (int)(0x1D080000 | 0X39);
        public const int DeliveryCommodityRlQuery_Res = (int)(0x1D080000 | 0X3A);

        //商品分类查询
        public const int CommodityClassQuery_Req = (int)(0x1D080000 | 0X3B);
        public const int CommodityClassQuery_Res = (int)(0x1D080000 | 0X3C);

        //交易商品权限配置审核查询
        public const int GoodsRightsExamQuery_Req = (int)(0x1D080000 | 0X3D);
        public const int GoodsRightsExamQuery_Res = (int)(0x1D080000 | 0X3E);

        //商品报价保护配置审核查询
        public const int GoodsQuotesProtectExamQuery_Req = (int)(0x1D080000 | 0X3F);
        public const int GoodsQuotesProtectExamQuery_Res = (int)(0x1D080000 | 0X40);

        //行情项目配置审核查询
        public const int GoodsQuotationItemExamQuery_Req = (int)(0x1D080000 | 0X41);
        public const int GoodsQuotationItemExamQuery_Res = (int)(0x1D080000 | 0X42);

        // 优惠费率配置审核查询
        public const int GoodsDiscountExamQuery_Req = (int)(0x1D080000 | 0X43);
        public const int GoodsDiscountExamQuery_Res = (int)(0x1D080000 | 0X44);

        // （客户）资金划转查询
        public const int CustomerFundTransferQueryReq = (int)(0x2D010000 | 0x35);
        public const int CustomerFundTransferQueryRes = (int)(0x2D010000 | 0x36);

        // 动态保证金状态及动态保证金变化记录查询
        public const int DynamicMarginStatusAndChangeLogQueryReq = (int)(0x2D0C0000 | 0x45);
        public const int DynamicMarginStatusAndChangeLogQueryRes = (int)(0x2D0C0000 | 0x46);

        // 查询可升级为车辆保证金的交易商品
        public const int CustomDynamicDepositQuery_Req = (int)(0x2D0C0000 | 0x51);
        public const int CustomDynamicDepositQuery_Res = (int)(0x2D0C0000 | 0x52);

        // 客户车辆保证金变更查询
        public const int CustomDynamicDepositExamQuery_Req = (int)(0x2D0C0000 | 0x53);
        public const int CustomDynamicDepositExamQuery_Res = (int)(0x2D0C0000 | 0x54);

        // 商品结算价查询
        public const int CommoditySettlepriceReq = (int)(0x1D080000 | 0X47);
        public const int CommoditySettlepriceRes = (int)(0x1D080000 | 0X48);

        //查询(交易所)客户资金查询汇总
        public const int CustomerFundGatherInfoQueryReq = (int)(0x2D0D0000 | 5);
        public const int CustomerFundGatherInfoQueryRes = (int)(0x2D0D0000 | 6);

        //结算价查询
        public const int SettlePriceQuery_Req = (int)(0x3D0C0000 | 0x01);
        public const int SettlePriceQuery_Res = (int)(0x3D0C0000 | 0x02);

        //冲正记录查询
        public const int SettleRevokeQuery_Req = (int)(0x3D0C0000 | 0x03);
        public const int SettleRevokeQuery_Res = (int)(0x3D0C0000 | 0x04);

        //交收违约金查询
        public const int SettleLateFeeQuery_Req = (int)(0x3D0C0000 | 0x05);
        public const int SettleLateFeeQuery_Res = (int)(0x3D0C0000 | 0x06);

        //延期费查询
        public const int SettleInterestQuery_Req = (int)(0x3D0C0000 | 0x07);
        public const int SettleInterestQuery_Res = (int)(0x3D0C0000 | 0x08);

        //交收记录查询
        public const int SettlePriceQuery2Req = (int)(0x3D0C2000 | 0x01);
        public const int SettlePriceQuery2Res = (int)(0x3D0C2000 | 0x02);

        // 冲正明细查询
        public const int SettleRevokeQuery2Req = (int)(0x3D0C2000 | 0x03);
        public const int SettleRevokeQuery2Res = (int)(0x3D0C2000 | 0x04);

        // 交收违约金查询
        public const int SettleLateFeeQuery2Req = (int)(0x3D0C2000 | 0x05);
        public const int SettleLateFeeQuery2Res = (int)(0x3D0C2000 | 0x06);

        // 延期费查询
        public const int SettleInterestQuery2Req = (int)(0x3D0C2000 | 0x07);
        public const int SettleInterestQuery2Res = (int)(0x3D0C2000 | 0x08);

        //交易汇总报表
        public const int TradeSummaryReportHedgeCloseQueryReq = (int)(0x3D0C0000 | 0x0B);
        public const int TradeSummaryReportHedgeCloseQueryRes = (int)(0x3D0C0000 | 0x0C);

        public const int TradeSummaryReportSelfSettleQueryReq = (int)(0x3D0C0000 | 0x0D);
        public const int TradeSummaryReportSelfSettleQueryRes = (int)(0x3D0C0000 | 0x0E);

        public const int TradeSummaryReportTradSingleQueryReq = (int)(0x3D0C0000 | 0x0F);
        public const int TradeSummaryReportTradSingleQueryRes = (int)(0x3D0C0000 | 0x10);

        public const int TradeSummaryReportSingleHedgingQueryReq = (int)(0x3D0C0000 | 0x11);
        public const int TradeSummaryReportSingleHedgingQueryRes = (int)(0x3D0C0000 | 0x12);

        public const int TradeSummaryReportDeliveryOrderQueryReq = (int)(0x3D0C0000 | 0x13);
        public const int TradeSummaryReportDeliveryOrderQueryRes = (int)(0x3D0C0000 | 0x14);

        public const int TradeSummaryReportFundInfoQueryReq = (int)(0x3D0C0000 | 0x15);
        public const int TradeSummaryReportFundInfoQueryRes = (int)(0x3D0C0000 | 0x16);

        public const int TradeSummaryReportTranFeesQueryReq = (int)(0x3D0C0000 | 0x17);
        public const int TradeSummaryReportTranFeesQueryRes = (int)(0x3D0C0000 | 0x18);

        public const int TradeSummaryReportDeliveryFeeQueryReq = (int)(0x3D0C0000 | 0x19);
        public const int TradeSummaryReportDeliveryFeeQueryRes = (int)(0x3D0C0000 | 0x1A);

        public const int TradeSummaryReportCMFundInfoQueryReq = (int)(0x3D0C0000 | 0x1B);
        public const int TradeSummaryReportCMFundInfoQueryRes = (int)(0x3D0C0000 | 0x1C);

        /// <summary>
        /// This gives 0x3D0C001F and 0x3D0C0020. Indices 0x1D and 0x1E, after the CM pair, carry no
        /// constant here.
        /// </summary>
        public const int TradeSummaryReportBrokerFundInfoQueryReq = (int)(0x3D0C0000 | 0x1F);
        public const int TradeSummaryReportBrokerFundInfoQueryRes = (int)(0x3D0C0000 | 0x20);

        public const int TradeSummaryReportTCFundInfoQueryReq = (int)(0x3D0C0000 | 0x21);
        public const int TradeSummaryReportTCFundInfoQueryRes = (int)(0x3D0C0000 | 0x22);

        //交易明细报表
        public const int TradeDetailReportHedgeSettleQueryReq = (int)(0x3D0C0000 | 0x23);
        public const int TradeDetailReportHedgeSettleQueryRes = (int)(0x3D0C0000 | 0x24);

        public const int TradeDetailReportSelfSettleQueryReq = (int)(0x3D0C0000 | 0x25);
        public const int TradeDetailReportSelfSettleQueryRes = (int)(0x3D0C0000 | 0x26);

        public const int TradeDetailReportTradSingleQueryReq = (int)(0x3D0C0000 | 0x27);
        public const int TradeDetailReportTradSingleQueryRes = (int)(0x3D0C0000 | 0x28);

        public const int TradeDetailReportSingleHedgingQueryReq = (int)(0x3D0C0000 | 0x29);
        public const int TradeDetailReportSingleHedgingQueryRes = (int)(0x3D0C0000 | 0x2A);

        public const int TradeDetailReportDeliveryOrderQueryReq = (int)(0x3D0C0000 | 0x2B);
        public const int TradeDetailReportDeliveryOrderQueryRes = (int)(0x3D0C0000 | 0x2C);

        public const int TradeDetailReportFundInfoQueryReq = (int)(0x3D0C0000 | 0x2D);
        public const int TradeDetailReportFundInfoQueryRes = (int)(0x3D0C0000 | 0x2E);

        public const int TradeDetailReportTranFeesQueryReq = (int)(0x3D0C0000 | 0x2F);
        public const int TradeDetailReportTranFeesQueryRes = (int)(0x3D0C0000 | 0x30);

        public const int TradeDetailReportDeliveryFeeQueryReq = (int)(0x3D0C0000 | 0x31);
        public const int TradeDetailReportDeliveryFeeQueryRes = (int)(0x3D0C0000 | 0x32);

        public const int TradeDetailReportCMFundInfoQueryReq = (int)(0x3D0C0000 | 0x33);
        public const int TradeDetailReportCMFundInfoQueryRes = (int)(0x3D0C0000 | 0x34);

        public const int TradeDetailReportBrokerFundInfoQueryReq = (int)(0x3D0C0000 | 0x35);
        public const int TradeDetailReportBrokerFundInfoQueryRes = (int)(0x3D0C0000 | 0x36);

        public const int TradeDetailReportTCFundInfoQueryReq = (int)(0x3D0C0000 | 0x37);
        public const int TradeDetailReportTCFundInfoQueryRes = (int)(0x3D0C0000 | 0x38);

        //第一类结算清算划账
        public const int FirstClassClearReportTransferSummaryQueryReq = (int)(0x3D0C0000 | 0x39);
        public const int FirstClassClearReportTransferSummaryQueryRes = (int)(0x3D0C0000 | 0x3A);

        //第一类结算清算划账业务日志
        public const int FirstClassClearReportTransferDetailsQueryReq = (int)(0x3D0C0000 | 0x3B);
        public const int FirstClassClearReportTransferDetailsQueryRes = (int)(0x3D0C0000 | 0x3C);

        //第一类结算银行报表
        //资金账户
        public const int BankReportBankFundAccountQueryReq = (int)(0x3D0C0000 | 0x43);
        public const int BankReportBankFundAccountQueryRes = (int)(0x3D0C0000 | 0x44);

        //备付金账户
        public const int BankReportBankAccountSumQueryReq = (int)(0x3D0C0000 | 0x45);
        public const int BankReportBankAccountSumQueryRes = (int)(0x3D0C0000 | 0x46);

        //客户交易报表
        //报表日期查询
        public const int ReportTradeDateQueryReq = (int)(0x3D0C0000 | 0x47);
        public const int ReportTradeDateQueryRes = (int)(0x3D0C0000 | 0x48);

        //基本信息
        public const int CustmTradeReportBasicInfoQueryReq = (int)(0x3D0C0000 | 0x49);
        public const int CustmTradeReportBasicInfoQueryRes = (int)(0x3D0C0000 | 0x4A);

        //机构信息
        public const int CustmTradeReportOrgInfoQueryReq = (int)(0x3D090000 | 0x17);
        public const int CustmTradeReportOrgInfoQueryRes = (int)(0x3D090000 | 0x18);

        //机构预约信息查询
        public const int CustmTradeReportOBDIQueryReq = (int)(0x3D0C0100 | 0x0B);
        public const int CustmTradeReportOBDIQueryRes = (int)(0x3D0C0100 | 0x0C);

        //账户
        public const int CustmTradeReportAccountQueryReq = (int)(0x3D0C0000 | 0x4B);
        public const int CustmTradeReportAccountQueryRes = (int)(0x3D0C0000 | 0x4C);

        //流水
        public const int CustmTradeReportSeqQueryReq = (int)(0x3D0C0000 | 0x4D);
        public const int CustmTradeReportSeqQueryRes = (int)(0x3D0C0000 | 0x4E);

        //持仓
        public const int CustmTradeReportHoldPositionQueryReq = (int)(0x3D0C0000 | 0x4F);
        public const int CustmTradeReportHoldPositionQueryRes = (int)(0x3D0C0000 | 0x50);

        //平仓
        public const int CustmTradeReportClosepositionQueryReq = (int)(0x3D0C0000 | 0x51);
        public const int CustmTradeReportClosepositionQueryRes = (int)(0x3D0C0000 | 0x52);

        //挂单
        public const int CustmTradeReportLimitorderQueryReq = (int)(0x3D0C0000 | 0x53);
        public const int CustmTradeReportLimitorderQueryRes = (int)(0x3D0C0000 | 0x54);

        //交收
        public const int CustmTradeReportDeliveryQueryReq = (int)(0x3D0C0000 | 0x55);
        public const int CustmTradeReportDeliveryQueryRes = (int)(0x3D0C0000 | 0x56);

        //客户虚拟佣金
        public const int TradeSummaryReportCustmPayCommQueryReq = (int)(0x3D0C0000 | 0x57);
        public const int TradeSummaryReportCustmPayCommQueryRes = (int)(0x3D0C0000 | 0x58);

        //会员退佣
        public const int TradeSummaryReportMemberPayCommQueryReq = (int)(0x3D0C0000 | 0x59);
        public const int TradeSummaryReportMemberPayCommQueryRes = (int)(0x3D0C0000 | 0x5A);

        //虚拟佣金费
        public const int TradeDetailReportCustmPayCommQueryReq = (int)(0x3D0C0000 | 0x5B);
        public const int TradeDetailReportCustmPayCommQueryRes = (int)(0x3D0C0000 | 0x5C);

        //退佣费
        public const int TradeDetailReportMemberPayCommQueryReq = (int)(0x3D0C0000 | 0x5D);
        public const int TradeDetailReportMemberPayCommQueryRes = (int)(0x3D0C0000 | 0x5E);

        //综合会员报表
        //基本信息
        public const int CMemberReportBasicInfoQueryReq = (int)(0x3D0C0000 | 0x5F);
        public const int CMemberReportBasicInfoQueryRes = (int)(0x3D0C0000 | 0x60);

        //账户资金信息
        public const int CMemberReportAccountQueryReq = (int)(0x3D0C0000 | 0x61);
        public const int CMemberReportAccountQueryRes = (int)(0x3D0C0000 | 0x62);

        //渤海银行账户变（&E门户支付账户变更记录）
        public const int CMemberReportBankHisQueryReq = (int)(0x3D0C0100 | 0x0D);
        public const int CMemberReportBankHisQueryRes = (int)(0x3D0C0100 | 0x0E);

        //流水查询
        public const int CMemberReportSeqQueryReq = (int)(0x3D0C0000 | 0x63);
        public const int CMemberReportSeqQueryRes = (int)(0x3D0C0000 | 0x64);

        //持仓查询
        public const int CMemberReportHoldPositionQueryReq = (int)(0x3D0C0000 | 0x65);
        public const int CMemberReportHoldPositionQueryRes = (int)(0x3D0C0000 | 0x66);

        //平仓查询
        public const int CMemberReportClosepositionQueryReq = (int)(0x3D0C0000 | 0x67);
        public const int CMemberReportClosepositionQueryRes = (int)(0x3D0C0000 | 0x68);

        //敞口轧平
        public const int CMemberReportHedgeCloseQueryReq = (int)(0x3D0C0000 | 0x69);
        public const int CMemberReportHedgeCloseQueryRes = (int)(0x3D0C0000 | 0x6A);

        //单边对冲
        public const int CMemberReportSingleHedgingQueryReq = (int)(0x3D0C0000 | 0x6B);
        public const int CMemberReportSingleHedgingQueryRes = (int)(0x3D0C0000 | 0x6C);

        //结算会员报表
        //佣金明细
        public const int ReportCommissionDetailReq = (int)(0x3D0C0200 | 0x01);
        public const int ReportCommissionDetailRes = (int)(0x3D0C0200 | 0x02);

        //佣金统计
        public const int ReportCommissionStatisticsReq = (int)(0x3D0C0200 | 0x03);
        public const int ReportCommissionStatisticsRes = (int)(0x3D0C0200 | 0x04);

        //账户及资金
        public const int SettleMemberReportAccountSmallQueryReq = (int)(0x3D0C1000 | 0x01);
        public const int SettleMemberReportAccountSmallQueryRes = (int)(0x3D0C1000 | 0x02);

        //报盘托管报表
        //账户资金
        public const int OrgBroker_Account_Query_Req = (int)(0x3D0C0100 | 0x01);
        public const int OrgBroker_Account_Query_Res = (int)(0x3D0C0100 | 0x02);
        //资金流水
        public const int OrgBroker_FundFlow_Query_Req = (int)(0x3D0C0100 | 0x03);
        public const int OrgBroker_FundFlow_Query_Res = (int)(0x3D0C0100 | 0x04);

        //会员资金状况报表
        public const int MemberFundCash_Report_Req = (int)(0x3D090000 | 0x13);
        public const int MemberFundCash_Report_Res = (int)(0x3D090000 | 0x14);

        //结算会员风险信息汇总报表
        public const int SettleMemberSummaryReportReq = (int)(0x3D090000 | 0x15);
        public const int SettleMemberSummaryReportRes = (int)(0x3D090000 | 0x16);

        //存取报表
        public const int OrgBrokerFundIO_Query_Req = (int)(0x3D0C0100 | 0x05);
        public const int OrgBrokerFundIO_Query_Res = (int)(0x3D0C0100 | 0x06);

        //异常银行账户分布
        public const int AbnormalBankReportBankFundAccountQueryReq = (int)(0x3D0C0100 | 0x07);
        public const int AbnormalBankReportBankFundAccountQueryRes = (int)(0x3D0C0100 | 0x08);

        //异常账户明细
        public const int AbnormalBankReportBankAccountSumQueryReq = (int)(0x3D0C0100 | 0x09);
        public const int AbnormalBankReportBankAccountSumQueryRes = (int)(0x3D0C0100 | 0x0A);

        //客户交易记录
        public const int CsOfBkTradeReportQueryReq = (int)(0x3D0C0300 | 0x01);
        public const int CsOfBkTradeReportQueryRes = (int)(0x3D0C0300 | 0x02);

        //客户资金划账
        public const int CsFundChTradeReportQueryReq = (int)(0x3D0C0300 | 0x03);
        public const int CsFundChTradeReportQueryRes = (int)(0x3D0C0300 | 0x04);

        //以交收钱款核对
        //生单资金流向会员
        public const int TradeSummaryCMFundForCheckReq = (int)(0x3D0D0300 | 0x01);
        public const int TradeSummaryCMFundForCheckRes = (int)(0x3D0D0300 | 0x02);

        //客户渤海银行账户出入金
        public const int TradeSummaryCustFundForCheckReq = (int)(0x3D0D0300 | 0x03);
        public const int TradeSummaryCustFundForCheckRes = (int)(0x3D0D0300 | 0x04);

        //存管银行账户
        public const int TradeSummarySMFundForCheckReq = (int)(0x3D0D0300 | 0x05);
        public const int TradeSummarySMFundForCheckRes = (int)(0x3D0D0300 | 0x06);

        //存管银行账户出入金
        public const int TradeSummaryBMFundForCheckReq = (int)(0x3D0D0300 | 0x07);
        public const int TradeSummaryBMFundForCheckRes = (int)(0x3D0D0300 | 0x08);

        //明细中的持仓，平仓，交收优化后（新）
        public const int RepCustomerHoldOrderQueryReq = (int)(0x3D420000 | 0x09);
        public const int RepCustomerHoldOrderQueryRes = (int)(0x3D420000 | 0x0A);
        /// <summary>
        /// This pair is declared between hold and close but takes 0x17 and 0x18 (0x3D420017 and
        /// 0x3D420018), the same low indices as the member delivery query under 0x2D020000.
        /// </summary>
        public const int RepCustomerDeliverConfirmQueryReq = (int)(0x3D420000 | 0x17);
        public const int RepCustomerDeliverConfirmQueryRes = (int)(0x3D420000 | 0x18);
        public const int RepCustomerCloseOrderQueryReq = (int)(0x3D420000 | 0x0B);
        public const int RepCustomerCloseOrderQueryRes = (int)(0x3D420000 | 0x0C);
        public const int RepCustomerLimitPositionQueryReq = (int)(0x3D420000 | 0x0D);
        public const int RepCustomerLimitPositionQueryRes = (int)(0x3D420000 | 0x0E);

        //第三方存管资金查询优化后（新）
        public const int OrgBrokerFundIOQueryOptimizeReq = (int)(0x3D0D0300 | 0x09);
        public const int OrgBrokerFundIOQueryOptimizeRes = (int)(0x3D0D0300 | 0x0A);

        //第三方存管资金流水查询优化后（新）
        public const int OrgBrokerFundFlowQueryOptimizeReq = (int)(0x3D0D0300 | 0x0B);
        public const int OrgBrokerFundFlowQueryOptimizeRes = (int)(0x3D0D0300 | 0x0C);

        //第三方存管账户资金报表查询（新）
        public const int OrgBrokerAccountQueryOptimizeReq = (int)(0x3D0D0300 | 0x0D);
        public const int OrgBrokerAccountQueryOptimizeRes = (int)(0x3D0D0300 | 0x0E);

        //交易明细
        //E>>出入金
        public const int E2EInOutMoneyReq = (int)(0xF010000 | 0x01);
        public const int E2EInOutMoneyRsp = (int)(0xF010000 | 0x02);

        //调账
        public const int E2EOneSideAccountAdjustReq = (int)(0xF010000 | 0x11);
        public const int E2EOneSideAccountAdjustRes = (int)(0xF010000 | 0x12);

        /// <summary>
        /// The audit pair is 0xF010013 and 0xF010014, directly after the adjust pair's 0x11 and
        /// 0x12.
        /// </summary>
        public const int E2EOneSideAccountAuditReq = (int)(0xF010000 | 0x13);
        public const int E2EOneSideAccountAuditRes = (int)(0xF010000 | 0x14);

        //签约
        public const int E2EAttachAcctReq = (int)(0xF010000 | 0x03);
        public const int E2EAttachAcctRsp = (int)(0xF010000 | 0x04);
        //解约
        public const int E2EDetachAcctReq = (int)(0xF010000 | 0x05);
        public const int E2EDetachAcctRsp = (int)(0xF010000 | 0x06);
        //应用管理(密保卡绑定申请)
        public const int E2EAttachAcctAppReq = (int)(0xF010000 | 0x1F);
        public const int E2EAttachAcctAppRes = (int)(0xF010000 | 0x20);
        //会员签约管理(更新签约用户手机号/证件信息)
        public const int E2EUpdateUserInfoReq = (int)(0xF010000 | 0x07);
        public const int E2EUpdateUserInfoRsp = (int)(0xF010000 | 0x08);
        //查询E>>存款
        public const int E2EQueryMoneyReq = (int)(0xF010000 | 0x09);
        public const int E2EQueryMoneyRsp = (int)(0xF010000 | 0x0A);
        //查询签约状态
        public const int E2EQuerySignStatusReq = (int)(0xF010000 | 0x0B);
        public const int E2EQuerySignStatusRsp = (int)(0xF010000 | 0x0C);
        //E2E手续费
        public const int E2EFinalFeeReq = (int)(0xF010000 | 0x0D);
        public const int E2EFinalFeeRsp = (int)(0xF010000 | 0x0E);
        //重签约
        public const int E2EBruteDeAttachReq = (int)(0xF010000 | 0x0F);
        public const int E2EBruteDeAttachRsp = (int)(0xF010000 | 0x10);

        //利息补结算
        public const int E2EInterestSettlementReq = (int)(0xF010000 | 0x17);
        public const int E2EInterestSettlementRsp = (int)(0xF010000 | 0x18);
        //佣金返还
        public const int E2ECommissionCarryOverReq = (int)(0xF010000 | 0x15);
        public const int E2ECommissionCarryOverRsp = (int)(0xF010000 | 0x16);

        /// <summary>
        /// This gives 0x2D010021 and 0x2D010022. The settle trade date pair follows at 0x23 and
        /// 0x24.
        /// </summary>
        public const int InterestSettlementQueryReq = (int)(0x2D010000 | 0x21);
        public const int InterestSettlementQueryRes = (int)(0x2D010000 | 0x22);

        public const int SettleTradeDateQueryReq = (int)(0x2D010000 | 0x23);
        public const int SettleTradeDateQueryRes = (int)(0x2D010000 | 0x24);

        //公告录入
        public const int SendBulletin_Req = (int)(0x3010000 | 1);
        public const int SendBulletin_Res = (int)(0x3010000 | 2);

        //公告查询
        public const int Bulletin_Query_Req = (int)(0x1D0B0000 | 0X0B);
        public const int Bulletin_Query_Res = (int)(0x1D0B0000 | 0X0C);
        //未读信息读取
        public const int ReadBulletin_Req = (int)(0x30B0000 | 9);
        public const int ReadBulletin_Res = (int)(0x30B0000 | 0x0A);

        //发送公告
        public const int SplitSendBulletinReq = (int)(0x30A0000 | 1);
        public const int SplitSendBulletinRes = (int)(0x30A0000 | 2);

        //会员处罚申请
        public const int MemberPunishApply_Req = (int)(0x1010000 | 0x19);
        public const int MemberPunishApply_Res = (int)(0x1010000 | 0x20);

        //会员处罚查询
        public const int MemPunishRecordQuery_Req = (int)(0x1D0B0000 | 0X0F);
        public const int MemPunishRecordQuery_Res = (int)(0x1D0B0000 | 0X10);

        //图片验证码校验
        public const int IdentifyCodeCheckReq = (int)(0x4070000 | 0x89);
        public const int IdentifyCodeCheckRes = (int)(0x4070000 | 0x8A);
    }
}
