namespace NobleMetalTradeSys.Model.BusinessService
{
    using NobleMetalTradeSys.Model.Enumerations;

    /// <summary>
    /// 错误码枚举
    /// </summary>
    public enum ErrorCode
    {
        #region 交易服务业务流程错误

        /// <summary>
        /// 市场已休市
        /// </summary>
        [EnumExtension("市场已休市")]
        市场已休市 = 1001,

        /// <summary>
        /// 未知市场标识
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        未知市场标识 = 1002,

        /// <summary>
        /// 市场信息未找到
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        市场信息未找到 = 1003,

        /// <summary>
        /// 商品已休市
        /// </summary>
        [EnumExtension("商品已休市")]
        商品已休市 = 1004,

        /// <summary>
        /// 商品已下架
        /// </summary>
        [EnumExtension("商品已下架")]
        商品已下架 = 1005,

        /// <summary>
        /// 未知商品标识
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        未知商品标识 = 1006,

        /// <summary>
        /// 商品信息未找到
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        商品信息未找到 = 1007,

        /// <summary>
        /// 市场用户未找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        市场用户未找到 = 1008,

        /// <summary>
        /// 市场用户已过期
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        市场用户已过期 = 1009,

        /// <summary>
        /// 用户类型不允许下单
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户类型不允许下单 = 1010,

        /// <summary>
        /// 用户状态不允许下单
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户状态不允许下单 = 1011,

        /// <summary>
        /// 用户类型不允许接单
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户类型不允许接单 = 1012,

        /// <summary>
        /// 用户状态不允许接单
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户状态不允许接单 = 1013,

        /// <summary>
        /// 对应综合类会员标识未找到
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        对应综合类会员标识未找到 = 1014,

        /// <summary>
        /// 对应结算类会员标识未找到
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        对应结算类会员标识未找到 = 1015,

        /// <summary>
        /// 错误的下单用户类型
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        错误的下单用户类型 = 1016,

        /// <summary>
        /// 错误的接单用户类型
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        错误的接单用户类型 = 1017,

        /// <summary>
        /// 用户关系不可用
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户关系不可用 = 1018,

        /// <summary>
        /// 用户关系不匹配
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户关系不匹配 = 1019,

        /// <summary>
        /// 用户关系未找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户关系未找到 = 1020,

        /// <summary>
        /// 接单会员标识与请求不符
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        接单会员标识与请求不符 = 1021,

        /// <summary>
        /// 用户类型不匹配
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户类型不匹配 = 1022,

        /// <summary>
        /// 用户状态不匹配
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户状态不匹配 = 1023,

        /// <summary>
        /// 建仓订单数量错误
        /// </summary>
        [EnumExtension("交易未完成，建仓订单数量错误")]
        建仓订单数量错误 = 1024,

        /// <summary>
        /// 行情不可用
        /// </summary>
        [EnumExtension("交易未完成，获取行情信息失败")]
        行情不可用 = 1025,

        /// <summary>
        /// 成交价格已超出可变动范围
        /// </summary>
        [EnumExtension("交易未完成，成交价格已超出可变动范围")]
        成交价格已超出可变动范围 = 1026,

        /// <summary>
        /// 未知建仓类型
        /// </summary>
        [EnumExtension("交易未完成，建仓类型不正确")]
        未知建仓类型 = 1027,

        /// <summary>
        /// 商品费用组标识未找到
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        商品费用组标识未找到 = 1028,

        /// <summary>
        /// 商品费用项未找到
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        商品费用项未找到 = 1029,

        /// <summary>
        /// 获取用户商品费用项明细错误
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        获取用户商品费用项明细错误 = 1030,

        /// <summary>
        /// 平仓订单数量错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        平仓订单数量错误 = 1031,

        /// <summary>
        /// 持仓数量不足
        /// </summary>
        [EnumExtension("交易未完成，持仓数量不足")]
        持仓数量不足 = 1032,

        /// <summary>
        /// 计算手续错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        计算手续错误 = 1033,

        /// <summary>
        /// 计算履约准备金错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        计算履约准备金错误 = 1034,

        /// <summary>
        /// 持仓记录未找到
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        持仓记录未找到 = 1035,

        /// <summary>
        /// 持仓方向数据错误
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        持仓方向数据错误 = 1036,

        /// <summary>
        /// 未知平仓类型
        /// </summary>
        [EnumExtension("交易未完成，平仓类型不正确")]
        未知平仓类型 = 1037,

        /// <summary>
        /// 剩余持仓数量计算错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        剩余持仓数量计算错误 = 1038,

        /// <summary>
        /// 获取可用持仓单数量错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        获取可用持仓单数量错误 = 1039,

        /// <summary>
        /// 获取平仓顺序错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        获取平仓顺序错误 = 1040,

        /// <summary>
        /// 获取持仓单集合错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        获取持仓单集合错误 = 1041,

        /// <summary>
        /// 更新持仓单状态错误
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        更新持仓单状态错误 = 1042,

        /// <summary>
        /// 获取所有持仓单错误
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        获取所有持仓单错误 = 1043,

        /// <summary>
        /// 获取足够平仓数量的持仓单错误
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        获取足够平仓数量的持仓单错误 = 1044,

        /// <summary>
        /// 保存建仓会话错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        保存建仓会话错误 = 1045,

        /// <summary>
        /// 保存平仓会话错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        保存平仓会话错误 = 1046,

        /// <summary>
        /// 发送资金调整请求错误
        /// </summary>
        [EnumExtension("交易未完成，资金调整失败")]
        发送资金调整请求错误 = 1047,

        /// <summary>
        /// 资金调整处理错误
        /// </summary>
        [EnumExtension("交易未完成，资金调整失败")]
        资金调整处理错误 = 1048,

        /// <summary>
        /// 保存建仓记录错误
        /// </summary>
        [EnumExtension("交易未完成，建仓失败")]
        保存建仓记录错误 = 1049,

        /// <summary>
        /// 保存平仓记录错误
        /// </summary>
        [EnumExtension("交易未完成，平仓失败")]
        保存平仓记录错误 = 1050,

        /// <summary>
        /// 会话信息未找到
        /// </summary>
        [EnumExtension("系统内部错误")]
        会话信息未找到 = 1051,

        /// <summary>
        /// 程序获取可用内存错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        程序获取可用内存错误 = 1052,

        /// <summary>
        /// 数据库操作错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        数据库操作错误 = 1053,

        /// <summary>
        /// 获取用户持仓总量错误
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        获取用户持仓总量错误 = 1054,

        /// <summary>
        /// 获取市价单会话标识错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        获取市价单会话标识错误 = 1055,

        /// <summary>
        /// 保存建仓单手续费分配错误
        /// </summary>
        [EnumExtension("交易未完成，保存手续费失败")]
        保存建仓单手续费分配错误 = 1056,

        /// <summary>
        /// 保存平仓单手续费分配错误
        /// </summary>
        [EnumExtension("交易未完成，保存手续费失败")]
        保存平仓单手续费分配错误 = 1057,

        /// <summary>
        /// 用户受限不允许增加净头寸
        /// </summary>
        [EnumExtension("交易未完成，用户受限不允许增加净头寸")]
        用户受限不允许增加净头寸 = 1058,

        /// <summary>
        /// 保存子会话错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        保存子会话错误 = 1059,

        /// <summary>
        /// 获取子会话错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取子会话错误 = 1060,

        /// <summary>
        /// 打包资金调整请求失败
        /// </summary>
        [EnumExtension("交易未完成，资金调整失败")]
        打包资金调整请求失败 = 1061,

        /// <summary>
        /// 对冲建仓数量比客户持仓量大
        /// </summary>
        [EnumExtension("交易未完成，对冲建仓数量比客户持仓量大")]
        对冲建仓数量比客户持仓量大 = 1062,

        /// <summary>
        /// 保存交割会话错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        保存交割会话错误 = 1063,

        /// <summary>
        /// 持仓方向不允许割接
        /// </summary>
        [EnumExtension("交易未完成，持仓方向不允许交割")]
        持仓方向不允许割接 = 1064,

        /// <summary>
        /// 保存交割单信息错误
        /// </summary>
        [EnumExtension("交易未完成，保存交割单信息失败")]
        保存交割单信息错误 = 1065,

        /// <summary>
        /// 保存交割手续费错误
        /// </summary>
        [EnumExtension("交易未完成，保存手续费失败")]
        保存交割手续费错误 = 1066,

        /// <summary>
        /// 交割确认错误
        /// </summary>
        [EnumExtension("交易未完成，交割失败")]
        交割确认错误 = 1067,

        /// <summary>
        /// 获取清算银行标识错误
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        获取清算银行标识错误 = 1068,

        /// <summary>
        /// 保存平仓盈亏错误
        /// </summary>
        [EnumExtension("交易未完成，保存平仓盈亏失败")]
        保存平仓盈亏错误 = 1069,

        /// <summary>
        /// 获取市场结算参数错误
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        获取市场结算参数错误 = 1070,

        /// <summary>
        /// 保存风控斩仓会话错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        保存风控斩仓会话错误 = 1071,

        /// <summary>
        /// 商品斩仓处理错误
        /// </summary>
        [EnumExtension("交易未完成，强行转让失败")]
        商品斩仓处理错误 = 1072,

        /// <summary>
        /// 更改用户状态为正常错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        更改用户状态为正常错误 = 1073,

        /// <summary>
        /// 更改用户状态为待斩仓错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        更改用户状态为待斩仓错误 = 1074,

        /// <summary>
        /// 斩仓处理错误
        /// </summary>
        [EnumExtension("交易未完成，强行转让失败")]
        斩仓处理错误 = 1075,

        /// <summary>
        /// 获取交易角色错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        获取交易角色错误 = 1076,

        /// <summary>
        /// 获取交易角色权限错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        获取交易角色权限错误 = 1077,

        /// <summary>
        /// 未知订单方向
        /// </summary>
        [EnumExtension("交易未完成，订单信息不正确")]
        未知订单方向 = 1078,

        /// <summary>
        /// 商品转移净头寸错误
        /// </summary>
        [EnumExtension("交易未完成，头寸转移失败")]
        商品转移净头寸错误 = 1079,

        /// <summary>
        /// 转移净头寸错误
        /// </summary>
        [EnumExtension("交易未完成，头寸转移失败")]
        转移净头寸错误 = 1080,

        /// <summary>
        /// 商品会员对冲错误
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        商品会员对冲错误 = 1081,

        /// <summary>
        /// 获取交易中心用户标识错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        获取交易中心用户标识错误 = 1082,

        /// <summary>
        /// 斩仓系统转单错误
        /// </summary>
        [EnumExtension("交易未完成，强行转让失败")]
        斩仓系统转单错误 = 1083,

        /// <summary>
        /// 用户状态非冻结
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户状态非冻结 = 1084,

        /// <summary>
        /// 保存交割货款失败
        /// </summary>
        [EnumExtension("交易未完成，保存交割货款失败")]
        保存交割货款失败 = 1085,

        /// <summary>
        /// 无法获取相关用户签约状态
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        无法获取相关用户签约状态 = 1086,

        /// <summary>
        /// 订单正在处理中
        /// </summary>
        [EnumExtension("订单正在处理中")]
        订单正在处理中 = 1087,

        /// <summary>
        /// 商品无法交易
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        商品无法交易 = 1088,

        /// <summary>
        /// 订单商品数据异常
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        订单商品数据异常 = 1089,

        /// <summary>
        /// 无法获取客户交易角色
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无法获取客户交易角色 = 1090,

        /// <summary>
        /// 无法获取商品交易权限
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无法获取商品交易权限 = 1091,

        /// <summary>
        /// 客户没有商品交易权限
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        客户没有商品交易权限 = 1092,

        /// <summary>
        /// 生成校验码失败
        /// </summary>
        [EnumExtension("生成校验码失败")]
        生成校验码失败 = 1093,

        /// <summary>
        /// 校验码异常
        /// </summary>
        [EnumExtension("交易未完成，校验码检查不通过")]
        校验码异常 = 1094,

        /// <summary>
        /// 无法获取综合会员交易角色
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无法获取综合会员交易角色 = 1095,

        /// <summary>
        /// 无法获取综合会员交易权限
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无法获取综合会员交易权限 = 1096,

        /// <summary>
        /// 斩仓部分成功
        /// </summary>
        [EnumExtension("强行转让部分成功")]
        斩仓部分成功 = 1097,

        /// <summary>
        /// 转移净头寸部分成功
        /// </summary>
        [EnumExtension("转移净头寸部分成功")]
        转移净头寸部分成功 = 1098,

        /// <summary>
        /// 代客下单或会员西单密码校验过期
        /// </summary>
        [EnumExtension("代客下单或会员下单密码校验不通过")]
        代客下单或会员下单密码校验过期 = 1100,

        /// <summary>
        /// 代客下单或会员西单密码校验检查异常
        /// </summary>
        [EnumExtension("代客下单或会员下单密码校验不通过")]
        代客下单或会员西单密码校验检查异常 = 1101,

        /// <summary>
        /// 代客下单或会员下单密码校验记录未找到
        /// </summary>
        [EnumExtension("代客下单或会员下单密码校验不通过")]
        代客下单或会员下单密码校验记录未找到 = 1102,

        /// <summary>
        /// 用户状态异常
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户状态异常 = 1103,

        /// <summary>
        /// 转移净头寸会话处理失败
        /// </summary>
        [EnumExtension("交易未完成，头寸转移失败")]
        转移净头寸会话处理失败 = 1104,

        /// <summary>
        /// 转移订单会话处理失败
        /// </summary>
        [EnumExtension("交易未完成，转移订单失败")]
        转移订单会话处理失败 = 1105,

        /// <summary>
        /// 根据商品转移订单失败
        /// </summary>
        [EnumExtension("交易未完成，转移订单失败")]
        根据商品转移订单失败 = 1106,

        /// <summary>
        /// 无下单用户
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        无下单用户 = 1107,

        /// <summary>
        /// 获取下单用户集合失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        获取下单用户集合失败 = 1108,

        /// <summary>
        /// 转移订单失败
        /// </summary>
        [EnumExtension("交易未完成，转移订单失败")]
        转移订单失败 = 1109,

        /// <summary>
        /// 根据商品转移用户订单失败
        /// </summary>
        [EnumExtension("交易未完成，转移订单失败")]
        根据商品转移用户订单失败 = 1110,

        /// <summary>
        /// 转移所有订单失败
        /// </summary>
        [EnumExtension("交易未完成，转移订单失败")]
        转移所有订单失败 = 1111,

        /// <summary>
        /// 转移所有订单部分成功
        /// </summary>
        [EnumExtension("转移订单部分成功")]
        转移所有订单部分成功 = 1112,

        /// <summary>
        /// 转移单个用户所有订单失败
        /// </summary>
        [EnumExtension("交易未完成，转移订单失败")]
        转移单个用户所有订单失败 = 1113,

        /// <summary>
        /// 转移单个用户所有订单部分成功
        /// </summary>
        [EnumExtension("转移订单部分成功")]
        转移单个用户所有订单部分成功 = 1114,

        /// <summary>
        /// 客户已在线
        /// </summary>
        [EnumExtension("客户已在线")]
        客户已在线 = 1115,

        /// <summary>
        /// 获取客户在线状态失败
        /// </summary>
        [EnumExtension("获取客户在线状态失败")]
        获取客户在线状态失败 = 1116,

        /// <summary>
        /// 计算会员净头寸占用准备金错误
        /// </summary>
        [EnumExtension("计算会员净头寸占用准备金错误")]
        计算会员净头寸占用准备金错误 = 1117,

        /// <summary>
        /// 变更用户状态失败
        /// </summary>
        [EnumExtension("变更用户状态失败")]
        变更用户状态失败 = 1118,

        /// <summary>
        /// 获取限价建仓单信息失败
        /// </summary>
        [EnumExtension("获取限价建仓单信息失败")]
        获取限价建仓单信息失败 = 1119,

        /// <summary>
        /// 分配手续费错误
        /// </summary>
        [EnumExtension("分配手续费错误")]
        分配手续费错误 = 1120,

        /// <summary>
        /// 下单用户标识异常
        /// </summary>
        [EnumExtension("下单用户标识异常")]
        下单用户标识异常 = 1121,

        /// <summary>
        /// 下单用户已过期
        /// </summary>
        [EnumExtension("下单用户已过期")]
        下单用户已过期 = 1122,

        /// <summary>
        /// 接单用户已过期
        /// </summary>
        [EnumExtension("接单用户已过期")]
        接单用户已过期 = 1123,

        /// <summary>
        /// 接单用户标识异常
        /// </summary>
        [EnumExtension("接单用户标识异常")]
        接单用户标识异常 = 1124,

        /// <summary>
        /// 获取交割单信息失败
        /// </summary>
        [EnumExtension("获取交割单信息失败")]
        获取交割单信息失败 = 1125,

        /// <summary>
        /// 资金调整无应答_市价单会话处理超时
        /// </summary>
        [EnumExtension("资金调整无应答_市价单会话处理超时")]
        资金调整无应答_市价单会话处理超时 = 1126,

        /// <summary>
        /// 会话处理超时回滚失败
        /// </summary>
        [EnumExtension("会话处理超时回滚失败")]
        会话处理超时回滚失败 = 1127,

        /// <summary>
        /// 会话超时处理失败
        /// </summary>
        [EnumExtension("会话超时处理失败")]
        会话超时处理失败 = 1128,

        /// <summary>
        /// 会话告警处理失败
        /// </summary>
        [EnumExtension("会话告警处理失败")]
        会话告警处理失败 = 1129,

        /// <summary>
        /// 价格校验失败
        /// </summary>
        [EnumExtension("价格校验失败")]
        价格校验失败 = 1130,

        /// <summary>
        /// 斩仓不需要转单_不是错误
        /// </summary>
        [EnumExtension("斩仓不需要转单_不是错误")]
        斩仓不需要转单_不是错误 = 1131,

        /// <summary>
        /// 更新履约准备金失败
        /// </summary>
        [EnumExtension("更新履约准备金失败")]
        更新履约准备金失败 = 1132,

        /// <summary>
        /// 更新持仓汇总失败
        /// </summary>
        [EnumExtension("更新持仓汇总失败")]
        更新持仓汇总失败 = 1133,

        /// <summary>
        /// 斩仓处理失败
        /// </summary>
        [EnumExtension("斩仓处理失败")]
        斩仓处理失败 = 1134,

        /// <summary>
        /// 扣除手续费失败
        /// </summary>
        [EnumExtension("扣除手续费失败")]
        扣除手续费失败 = 1135,

        /// <summary>
        /// 扣除平仓盈亏失败
        /// </summary>
        [EnumExtension("扣除平仓盈亏失败")]
        扣除平仓盈亏失败 = 1136,

        /// <summary>
        /// 扣除交割货款
        /// </summary>
        [EnumExtension("扣除交割货款")]
        扣除交割货款 = 1137,

        /// <summary>
        /// 会员订单正在处理中
        /// </summary>
        [EnumExtension("会员订单正在处理中")]
        会员订单正在处理中 = 1138,

        /// <summary>
        /// 初始化持仓汇总失败
        /// </summary>
        [EnumExtension("初始化持仓汇总失败")]
        初始化持仓汇总失败 = 1139,

        /// <summary>
        /// 删除资金预留失败
        /// </summary>
        [EnumExtension("删除资金预留失败")]
        删除资金预留失败 = 1140,

        /// <summary>
        /// 处理预留准备金失败
        /// </summary>
        [EnumExtension("处理预留准备金失败")]
        处理预留准备金失败 = 1141,

        /// <summary>
        /// 转移净头寸处理失败
        /// </summary>
        [EnumExtension("转移净头寸处理失败")]
        转移净头寸处理失败 = 1142,

        /// <summary>
        /// 转移用户订单处理失败
        /// </summary>
        [EnumExtension("转移用户订单处理失败")]
        转移用户订单处理失败 = 1143,

        /// <summary>
        /// 斩仓转单处理失败
        /// </summary>
        [EnumExtension("斩仓转单处理失败")]
        斩仓转单处理失败 = 1144,

        /// <summary>
        /// 结算日志分配失败
        /// </summary>
        [EnumExtension("结算日志分配失败")]
        结算日志分配失败 = 1145,

        /// <summary>
        /// 获取商品合约单位失败
        /// </summary>
        [EnumExtension("获取商品合约单位失败")]
        获取商品合约单位失败 = 1146,

        /// <summary>
        /// 获取交易日失败
        /// </summary>
        [EnumExtension("获取交易日失败")]
        获取交易日失败 = 1147,

        /// <summary>
        /// 重复处理
        /// </summary>
        [EnumExtension("重复处理")]
        重复处理 = 1148,

        #endregion //end 交易服务来源

        #region 交易服务内部错误

        /// <summary> 基本错误
        /// 基本错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        基础错误 = 1500,

        /// <summary> 初始化错误
        /// 初始化错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        初始错误 = 1501,

        /// <summary> 内部错误
        /// 内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        内部错误 = 1502,

        /// <summary> 报文体解包错误
        /// 报文体解包错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        报文体解包错误 = 1503,

        /// <summary> 数据库错误
        /// 数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        数据库错误 = 1504,

        /// <summary> 查询市场状态没找到
        /// 查询市场状态没找到
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        查询市场状态没找到 = 1505,

        /// <summary> 查询市场状态数据库错误
        /// 查询市场状态数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询市场状态数据库错误 = 1506,

        /// <summary> 市场状态不正确
        /// 市场状态不正确
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        市场状态不正确 = 1507,

        /// <summary> 请求市场与配置市场不一致
        /// 请求市场与配置市场不一致
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        请求市场与配置市场不一致 = 1508,

        /// <summary> 查询商品信息没找到
        /// 查询商品信息没找到
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        查询商品信息没找到 = 1509,

        /// <summary> 查询商品信息数据库错误
        /// 查询商品信息数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询商品信息数据库错误 = 1510,

        /// <summary> 商品状态不正确
        /// 商品状态不正确
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        商品状态不正确 = 1511,

        /// <summary>
        /// 更新行情订阅出错
        /// </summary>
        [EnumExtension("交易未完成，获取行情信息失败")]
        更新行情订阅出错 = 1512,

        /// <summary>
        /// 更新行情数据出错
        /// </summary>
        [EnumExtension("交易未完成，获取行情信息失败")]
        更新行情数据出错 = 1513,

        /// <summary>
        /// 行情数据时间错误
        /// </summary>
        [EnumExtension("交易未完成，获取行情信息失败")]
        行情数据时间错误 = 1514,

        /// <summary>
        /// 查询会话数据没找到
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询会话数据没找到 = 1515,

        /// <summary>
        /// 查询会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询会话数据数据库错误 = 1516,

        /// <summary>
        /// 插入会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入会话数据数据库错误 = 1517,

        /// <summary>
        /// 删除会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        删除会话数据数据库错误 = 1518,

        /// <summary>
        /// 更新会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        更新会话数据数据库错误 = 1519,

        /// <summary>
        /// 会话数据转Base64错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        会话数据转Base64错误 = 1520,

        /// <summary>
        /// Base64转会话数据错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        Base64转会话数据错误 = 1521,

        /// <summary>
        /// 查询持仓单没找到
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        查询持仓单没找到 = 1522,

        /// <summary>
        /// 查询持仓单数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询持仓单数据库错误 = 1523,

        /// <summary>
        /// 持仓单状态不正确
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        持仓单状态不正确 = 1524,

        /// <summary>
        /// 查询限价单没找到
        /// </summary>
        [EnumExtension("交易未完成，限价单信息不正确")]
        查询限价单没找到 = 1525,

        /// <summary>
        /// 查询限价单数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询限价单数据库错误 = 1526,

        /// <summary>
        /// 查询用户没找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户没找到 = 1527,

        /// <summary>
        /// 查询用户数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询用户数据库错误 = 1528,

        /// <summary>
        /// 用户状态不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户状态不正确 = 1529,

        /// <summary>
        /// 下单用户类型不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        下单用户类型不正确 = 1530,

        /// <summary>
        /// 接单用户类型不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        接单用户类型不正确 = 1531,

        /// <summary>
        /// 查询客户状态没找到
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        查询客户状态没找到 = 1532,

        /// <summary>
        /// 查询客户状态数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询客户状态数据库错误 = 1533,

        /// <summary>
        /// 客户状态不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        客户状态不正确 = 1534,

        /// <summary>
        /// 订单状态不正确
        /// </summary>
        [EnumExtension("交易未完成，订单信息不正确")]
        订单状态不正确 = 1535,

        /// <summary>
        /// 重复请求_
        /// </summary>
        [EnumExtension("重复请求")]
        重复请求 = 1536,

        /// <summary>
        /// 买卖方向非法_
        /// </summary>
        [EnumExtension("买卖方向非法")]
        买卖方向非法 = 1537,

        /// <summary>
        /// 限价单类型不正确
        /// </summary>
        [EnumExtension("交易未完成，限价单信息不正确")]
        限价单类型不正确 = 1538,

        /// <summary>
        /// 查询限价单标识没找到
        /// </summary>
        [EnumExtension("交易未完成，限价单信息不正确")]
        查询限价单标识没找到 = 1539,

        /// <summary>
        /// 查询限价单标识数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询限价单标识数据库错误 = 1540,

        /// <summary>
        /// 更新限价单数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        更新限价单数据库错误 = 1541,

        /// <summary>
        /// 插入限价单数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入限价单数据库错误 = 1542,

        /// <summary>
        /// 更新持仓单数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        更新持仓单数据库错误 = 1543,

        /// <summary>
        /// 限价单被锁
        /// </summary>
        [EnumExtension("交易未完成，限价单信息不正确")]
        限价单被锁 = 1544,

        /// <summary>
        /// 插入公告数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入公告数据库错误 = 1545,

        /// <summary>
        /// 限价单校验码检查不正确 
        /// </summary>
        [EnumExtension("交易未完成，校验码检查不通过")]
        限价单校验码检查不匹配 = 1546,

        /// <summary>
        /// 限价单校验码检查不正确
        /// </summary>
        [EnumExtension("交易未完成，校验码检查不通过")]
        限价单校验码检查不匹配1 = 1547,

        /// <summary>
        /// 插入异常记录数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入异常记录数据库错误 = 1548,

        /// <summary>
        /// 商品已休市
        /// </summary>
        [EnumExtension("商品已休市")]
        限价单商品已休市 = 1549,

        /// <summary>
        /// 订单用户不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        订单用户不正确 = 1601,

        /// <summary>
        /// 订单接单用户不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        订单接单用户不正确 = 1602,

        /// <summary>
        /// 查询菜单权限没找到_
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        查询菜单权限没找到 = 1603,

        /// <summary>
        /// 查询菜单权限数据库错误_
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询菜单权限数据库错误 = 1604,

        /// <summary>
        /// 没有菜单权限_
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        没有菜单权限 = 1605,

        /// <summary>
        /// 市场权限没找到
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        市场权限没找到 = 1606,

        /// <summary>
        /// 查询市场权限数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询市场权限数据库错误 = 1607,

        /// <summary>
        /// 没有市场权限
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        没有市场权限 = 1608,

        /// <summary>
        /// 查询商品权限没找到_
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        查询商品权限没找到 = 1609,

        /// <summary>
        /// 查询商品权限数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询商品权限数据库错误 = 1610,

        /// <summary>
        /// 没有商品权限_
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        没有商品权限 = 1611,

        /// <summary>
        /// 查询用户关系没找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户关系没找到 = 1612,

        /// <summary>
        /// 查询用户关系数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询用户关系数据库错误 = 1613,

        /// <summary>
        /// 查询用户关系数组越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询用户关系数组越界 = 1614,

        /// <summary>
        /// 与经纪人关系不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        与经纪人关系不正确 = 1615,

        /// <summary>
        /// 与经济会员关系不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        与经济会员关系不正确 = 1616,

        /// <summary>
        /// 与综合会员关系不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        与综合会员关系不正确 = 1617,

        /// <summary>
        /// 与结算会员关系不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        与结算会员关系不正确 = 1618,

        /// <summary>
        /// 接单会员关系不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        接单会员关系不正确 = 1619,

        /// <summary>
        /// 该会员不由本进程处理
        /// </summary>
        [EnumExtension("系统内部错误")]
        该会员不由本进程处理 = 1620,

        /// <summary>
        /// 交易最大手数限制没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        交易最大手数限制没找到 = 1621,

        /// <summary>
        /// 超过交易最大手数限制
        /// </summary>
        [EnumExtension("交易未完成，超过交易最大手数限制")]
        超过交易最大手数限制 = 1622,

        /// <summary>
        /// 交易最小手数限制没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        交易最小手数限制没找到 = 1623,

        /// <summary>
        /// 低于交易最小手数限制
        /// </summary>
        [EnumExtension("交易未完成，低于交易最小手数限制")]
        低于交易最小手数限制 = 1624,

        /// <summary>
        /// 持仓量限制没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        持仓量限制没找到 = 1625,

        /// <summary>
        /// 超过持仓量
        /// </summary>
        [EnumExtension("交易未完成，超出持仓量限制")]
        超过持仓量 = 1626,

        /// <summary>
        /// 报价标识没找到
        /// </summary>
        [EnumExtension("交易未完成，报价信息不正确")]
        报价标识没找到 = 1627,

        /// <summary>
        /// 报价数据没找到
        /// </summary>
        [EnumExtension("交易未完成，报价信息不正确")]
        报价数据没找到 = 1628,

        /// <summary>
        /// 报价数据已过期
        /// </summary>
        [EnumExtension("交易未完成，报价信息不正确")]
        报价数据已过期 = 1629,

        /// <summary>
        /// 查询费用组没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        查询费用组没找到 = 1630,

        /// <summary>
        /// 查询费用组数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询费用组数据库错误 = 1631,

        /// <summary>
        /// 查询费用项没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        查询费用项没找到 = 1632,

        /// <summary>
        /// 查询费用项数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询费用项数据库错误 = 1633,

        /// <summary>
        /// 查询费用项数组越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询费用项数组越界 = 1634,

        /// <summary>
        /// 建仓点差没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        建仓点差没找到 = 1635,

        /// <summary>
        /// 建仓价不符合规定范围
        /// </summary>
        [EnumExtension("交易未完成，建仓价不符合规定范围")]
        建仓价不符合规定范围 = 1636,

        /// <summary>
        /// 止盈点差没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        止盈点差没找到 = 1637,

        /// <summary>
        /// 止盈价不符合规定范围
        /// </summary>
        [EnumExtension("交易未完成，止盈价不符合规定范围")]
        止盈价不符合规定范围 = 1638,

        /// <summary>
        /// 止损点差没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        止损点差没找到 = 1639,

        /// <summary>
        /// 止损价不符合规定范围
        /// </summary>
        [EnumExtension("交易未完成，止损价不符合规定范围")]
        止损价不符合规定范围 = 1640,

        /// <summary>
        /// 平仓请求没有平仓价
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        平仓请求没有平仓价 = 1641,

        /// <summary>
        /// 持仓单持仓方向不合法
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        持仓单持仓方向不合法 = 1642,

        /// <summary>
        /// 止损请求重复请求
        /// </summary>
        [EnumExtension("重复请求")]
        止损请求重复请求 = 1643,

        /// <summary>
        /// 止盈请求重复请求
        /// </summary>
        [EnumExtension("重复请求")]
        止盈请求重复请求 = 1644,

        /// <summary>
        /// 生效类型不正确
        /// </summary>
        [EnumExtension("交易未完成，生效类型不正确")]
        生效类型不正确 = 1645,

        /// <summary>
        /// 资金扣减错误
        /// </summary>
        [EnumExtension("交易未完成，资金扣减失败")]
        资金扣减错误 = 1646,

        /// <summary>
        /// 资金回滚失败
        /// </summary>
        [EnumExtension("交易未完成，资金回滚失败")]
        资金回滚失败 = 1647,

        /// <summary>
        /// 查询登录账号与用户关系没找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询登录账号与用户关系没找到 = 1648,

        /// <summary>
        /// 查询登录账号用户关系数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询登录账号用户关系数据库错误 = 1649,

        /// <summary>
        /// 资金模块超时
        /// </summary>
        [EnumExtension("系统处理超时")]
        资金模块超时 = 1650,

        /// <summary>
        /// 没有交易权限
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        没有交易权限 = 1651,

        /// <summary>
        /// 查询商品会员关系数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询商品会员关系数据库错误 = 1652,

        /// <summary>
        /// 账号未登录
        /// </summary>
        [EnumExtension("账号未登录")]
        账号未登录 = 1653,

        /// <summary>
        /// 查询登录账号状态数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询登录账号状态数据库错误 = 1654,

        /// <summary>
        /// 账号未登录
        /// </summary>
        [EnumExtension("账号未登录")]
        客户账号未登录 = 1655,

        /// <summary>
        /// 查询客户登录账号状态数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询客户登录账号状态数据库错误 = 1656,

        /// <summary>
        /// 请求账号与登录账号不一致
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        请求账号与登录账号不一致 = 1657,

        #endregion //end 交易服务内部错误

        #region 用户申请动态准备金响应错误码
        /// <summary>
        /// DLL调用跑出异常
        /// </summary>
        [EnumExtension("用户申请动态准备金内部处理失败 ")]
        用户申请动态准备金内部处理失败 = 17001,

        /// <summary>
        /// 用户申请动态准备金不通过（风险率<100%)
        /// </summary>
        [EnumExtension("用户申请动态准备金不通过（风险率<100%)")]
        用户申请动态准备金不通过 = 17002,

        /// <summary>
        /// 不存在该用户或者用户状态不正常
        /// </summary>
        [EnumExtension("不存在该用户或者用户状态不正常")]
        不存在该用户或者用户状态不正常 = 17003,

        /// <summary>
        /// 数据库查询异常
        /// </summary>
        [EnumExtension("数据库查询异常 ")]
        数据库查询异常 = 17004,

        /// <summary>
        /// 保证金试算失败
        /// </summary>
        [EnumExtension("保证金试算失败 ")]
        保证金试算失败 = 17005,

         /// <summary>
        /// 其他准备金类型暂不支持
        /// </summary>
        [EnumExtension("其他准备金类型暂不支持 ")]
        其他准备金类型暂不支持 = 17006,

        /// <summary>
        /// 商品类型与商品ID转换失败
        /// </summary>
        [EnumExtension("商品类型与商品ID转换失败 ")]
        商品类型与商品ID转换失败 = 17007,

        /// <summary>
        /// 更新占用保证金数据失败
        /// </summary>
        [EnumExtension("更新占用保证金数据失败")]
        更新占用保证金数据失败 = 17008,

        /// <summary>
        /// 更新冻结准备金数据失败
        /// </summary>
        [EnumExtension("更新冻结准备金数据失败")]
        更新冻结准备金数据失败 = 17009,

        /// <summary>
        /// 准备金试算失败
        /// </summary>
        [EnumExtension("准备金试算失败 ")]
        准备金试算失败 = 17005,

        /// <summary>
        /// 更新占用准备金数据失败
        /// </summary>
        [EnumExtension("更新占用准备金数据失败")]
        更新占用准备金数据失败 = 17008,
        #endregion //end 用户申请动态准备金响应错误码
        
        #region 市价单错误码

        /// <summary>
        /// 结算参数没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        结算参数没找到 = 1801,

        /// <summary>
        /// 结算参数不合法
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        结算参数不合法 = 1802,

        /// <summary>
        /// 市价单模块处理失败
        /// </summary>
        [EnumExtension("交易未完成，生成订单异常")]
        市价单模块处理失败 = 1803,

        /// <summary>
        /// 市价单模块处理超时
        /// </summary>
        [EnumExtension("系统处理超时")]
        市价单模块处理超时 = 1804,

        #endregion //end 市价单

        #region 行情服务错误码

        /// <summary>
        /// 订阅失败_没有相关商品
        /// </summary>
        [EnumExtension("行情订阅失败")]
        订阅失败没有相关商品 = 2001,

        /// <summary>
        /// 重复订阅
        /// </summary>
        [EnumExtension("行情重复订阅")]
        重复订阅 = 2002,

        /// <summary>
        /// 取消失败_未订阅
        /// </summary>
        [EnumExtension("行情取消失败")]
        取消失败_未订阅 = 2003,

        /// <summary>
        /// 行情查询成功
        /// </summary>
        [EnumExtension("行情查询成功")]
        行情查询成功 = 2101,

        /// <summary>
        /// 行情查询失败
        /// </summary>
        [EnumExtension("行情查询失败")]
        行情查询失败 = 2102,

        /// <summary>
        /// 行情更新成功
        /// </summary>
        [EnumExtension("行情更新成功")]
        行情更新成功 = 2103,

        /// <summary>
        /// 行情更新失败
        /// </summary>
        [EnumExtension("行情更新失败")]
        行情更新失败 = 2104,

        /// <summary>
        /// 查询开盘价失败
        /// </summary>
        [EnumExtension("查询开盘价失败")]
        查询开盘价失败 = 2105,

        /// <summary>
        /// 预开收市失败
        /// </summary>
        [EnumExtension("预开收市失败")]
        预开收市失败 = 2106,

        #endregion //end 行情服务

        #region 配置服务错误码

        /// <summary>
        /// 配置协议信息错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        配置协议信息错误 = 3001,

        /// <summary>
        /// 配置字段信息为空
        /// </summary>
        [EnumExtension("系统内部错误")]
        配置字段信息为空 = 3101,

        /// <summary>
        /// 配置非法数值
        /// </summary>
        [EnumExtension("系统内部错误")]
        配置非法数值 = 3102,

        /// <summary>
        /// 配置保存信息失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        配置保存信息失败 = 3952,

        /// <summary>
        /// 配置查询信息不存在
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        配置查询信息不存在 = 3953,

        /// <summary>
        /// 配置查询条件无效
        /// </summary>
        [EnumExtension("无效操作")]
        配置查询条件无效 = 3954,

        /// <summary>
        /// 配置自动开休市模式下不允许执行手动开休市操作
        /// </summary>
        [EnumExtension("自动开休市模式下不允许执行手动开休市操作")]
        配置自动开休市模式下不允许执行手动开休市操作 = 3955,

        /// <summary>
        /// 数据校验失败
        /// </summary>
        [EnumExtension("数据校验失败")]
        配置数据校验失败 = 3956,

        /// <summary>
        /// 上一穿仓回退审核进行中，新审核请求提交失败
        /// </summary>
        [EnumExtension("上一穿仓回退审核进行中，新审核请求提交失败")]
        配置上一穿仓回退审核进行中_新审核请求提交失败 = 3957,

        /// <summary>
        /// 资金服务响应错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        资金服务响应错误 = 3958,

        /// <summary>
        /// 找不到穿仓回退数据
        /// </summary>
        [EnumExtension("找不到穿仓回退复核数据")]
        找不到穿仓回退复核数据 = 3959,

        /// <summary>
        /// 登录账号不存在
        /// </summary>
        [EnumExtension("登录账号不存在")]
        配置登录账号不存在 = 3202,

        /// <summary>
        /// 用户标识不能识别
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        配置用户标识不能识别 = 3203,

        /// <summary>
        /// 错误的交易模式
        /// </summary>
        [EnumExtension("交易未完成，交易模式不正确")]
        配置错误的交易模式 = 3204,

        /// <summary>
        /// 无效的排序条件
        /// </summary>
        [EnumExtension("无效的排序条件")]
        配置无效的排序条件 = 3205,

        /// <summary>
        /// 无效的操作类别
        /// </summary>
        [EnumExtension("无效操作")]
        配置无效的操作类别 = 3206,

        /// <summary>
        /// 配置星期值错误
        /// </summary>
        [EnumExtension("交易未完成，时间配置不正确")]
        配置星期值错误 = 3207,

        /// <summary>
        /// 配置时间值超出范围或时间段重叠
        /// </summary>
        [EnumExtension("交易未完成，时间配置不正确")]
        配置时间值超出范围或时间段重叠 = 3208,

        /// <summary>
        /// 非法的穿仓用户类型
        /// </summary>
        [EnumExtension("非法的穿仓用户类型")]
        非法的穿仓用户类型 = 3213,

        /// <summary>
        /// 穿仓回滚批次号查找不到或不能识别
        /// </summary>
        [EnumExtension("穿仓回滚批次号查找不到或不能识别")]
        穿仓回滚批次号查找不到或不能识别 = 3214,

        /// <summary>
        /// 与资金模块交互失败
        /// </summary>
        与资金模块交互失败 = 3960,

        /// <summary>
        /// 内部错误
        /// </summary>
        配置内部错误 = 3961,

        /// <summary>
        /// 请求超时
        /// </summary>
        配置请求超时 = 3962,

        /// <summary>
        /// 请求处理中
        /// </summary>
        配置请求处理中 = 3963,

        /// <summary>
        /// 市场开休市时间段超出范围或重叠
        /// </summary>
        市场开休市时间段超出范围或重叠 = 3215,

        /// <summary>
        /// 错误的特殊时间标识字段
        /// </summary>
        错误的特殊时间标识字段 = 3216,

        /// <summary>
        /// 错误的是否次日标识
        /// </summary>
        错误的是否次日标识 = 3217,

        /// <summary>
        /// 错误的特殊开休市类型
        /// </summary>
        错误的特殊开休市类型 = 3218,

        /// <summary>
        /// 错误的是否最后一次结算字段
        /// </summary>
        错误的是否最后一次结算字段 = 3219,

        /// <summary>
        /// 市场交易时间段为空或超过最大数量
        /// </summary>
        [EnumExtension("市场交易时间段为空或超过最大数量")]
        市场交易时间段为空或超过最大数量 = 3220,

        /// <summary>
        /// 非法的适用用户类型
        /// </summary>
        [EnumExtension("非法的适用用户类型")]
        非法的适用用户类型 = 3221,

        /// <summary>
        /// 非法的生效状态
        /// </summary>
        [EnumExtension("非法的生效状态")]
        非法的生效状态 = 3222,

        /// <summary>
        /// 客户分组监控用户已经归属其他监控组
        /// </summary>
        [EnumExtension("部分用户已归属其他监控组")]
        部分用户已归属其他监控组 = 3223,

        /// <summary>
        /// 监控组名重复
        /// </summary>
        [EnumExtension("监控组名称重复")]
        监控组名称重复 = 3224,

        /// <summary>
        /// 客户分组监控超过最大数量限制
        /// </summary>
        [EnumExtension("客户分组监控最大数量不能超过30")]
        监控组超过最大数量限制 = 3225,

        /// <summary>
        /// 参数错误
        /// </summary>
        [EnumExtension("参数错误")]
        参数错误 = 4899,

        #endregion //end 配置服务

        #region 登录账号服务错误码

        /// <summary>
        /// 登录账号不存在
        /// </summary>
        [EnumExtension("登录账号不存在")]
        登录账号不存在 = 4001,


        /// <summary>
        /// 禁止该账号登录
        /// </summary>
        [EnumExtension("禁止该账号登录")]
        禁止该账号登录 = 4003,

        /// <summary>
        /// 登录密码错误
        /// </summary>
        [EnumExtension("登录密码错误")]
        登录密码错误 = 4004,

        /// <summary>
        /// 更新客户端版本
        /// </summary>
        [EnumExtension("请更新客户端版本")]
        更新客户端版本 = 4005,

        /// <summary>
        /// 用户在其它地方登录强制下线
        /// </summary>
        [EnumExtension("由于您的账号在别处登录，您已被强制下线")]
        用户在其它地方登录强制下线 = 4006,

        /// <summary>
        /// 数据库异常
        /// </summary>
        [EnumExtension("系统内部错误")]
        数据库异常 = 4008,

        /// <summary>
        /// 找不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        找不到数据 = 4009,

        /// <summary>
        /// 找不到登录规则
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        找不到登录规则 = 4010,

        /// <summary>
        /// 找不到UserId
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        找不到UserId = 4011,

        /// <summary>
        /// 找不到cm_info_user相关信息
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        找不到cm_info_user相关信息 = 4012,

        /// <summary>
        /// 找不到会员ID
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        找不到会员ID = 4013,

        /// <summary>
        /// 插入PG_log_login失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入PG_log_login失败 = 4014,

        /// <summary>
        /// 删除pg_rule_forbidenlogin失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        删除pg_rule_forbidenlogin失败 = 4015,

        /// <summary>
        /// 插入pg_rule_forbidenlogin失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入pg_rule_forbidenlogin失败 = 4016,

        /// <summary>
        /// 删除PG_STATUS_LOGIN失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        删除PG_STATUS_LOGIN失败 = 4017,

        /// <summary>
        /// 插入PG_STATUS_LOGIN失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入PG_STATUS_LOGIN失败 = 4018,

        /// <summary>
        /// 更新登录密码失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录密码失败 = 4019,

        /// <summary>
        /// 更新电话密码失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        更新电话密码失败 = 4020,

        /// <summary>
        /// 更新查询密码失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        更新查询密码失败 = 4021,

        /// <summary>
        /// 更新交易密码失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        更新交易密码失败 = 4022,

        /// <summary>
        /// 更新密码处理标志失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        更新密码处理标志失败 = 4023,

        /// <summary>
        /// 获取客户表序列失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取客户表序列失败 = 4024,

        /// <summary>
        /// 获取市场用户表序列失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取市场用户表序列失败 = 4025,

        /// <summary>
        /// 获取登录账号表序列失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取登录账号表序列失败 = 4026,

        /// <summary>
        /// 获取总帐户表序列失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取总帐户表序列失败 = 4027,

        /// <summary>
        /// 获取子帐户表序列失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取子帐户表序列失败 = 4028,

        /// <summary>
        /// 查询签约银行表签约银行账号错误
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        查询签约银行表签约银行账号错误 = 4029,

        /// <summary>
        /// 插入客户表失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        插入客户表失败 = 4030,

        /// <summary>
        /// 插入客户属性表失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        插入客户属性表失败 = 4031,

        /// <summary>
        /// 插入用户表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户表失败 = 4032,

        /// <summary>
        /// 插入登录账号表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号表失败 = 4033,

        /// <summary>
        /// 插入总帐户表失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        插入总帐户表失败 = 4034,

        /// <summary>
        /// 插入主帐本表失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        插入主帐本表失败 = 4035,

        /// <summary>
        /// 插入子帐户表失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        插入子帐户表失败 = 4036,

        /// <summary>
        /// 插入子帐本表失败
        /// </summary>
        [EnumExtension("交易未完成，账户信息处理失败")]
        插入子帐本表失败 = 4037,

        /// <summary>
        /// 插入用户关联关系表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户关联关系表失败 = 4038,

        /// <summary>
        /// 插入交易客户属性表失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        插入交易客户属性表失败 = 4039,

        /// <summary>
        /// 插入登录账号与用户关联关系表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号与用户关联关系表失败 = 4040,

        /// <summary>
        /// 插入登录账号菜单角色关系表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号菜单角色关系表失败 = 4041,

        /// <summary>
        /// 插入登录账号交易角色关系失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号交易角色关系失败 = 4042,

        /// <summary>
        /// 插入用户费用组表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户费用组表失败 = 4043,

        /// <summary>
        /// 插入密码日志发送表失败
        /// </summary>
        [EnumExtension("交易未完成，密码处理失败")]
        插入密码日志发送表失败 = 4044,

        /// <summary>
        /// 登录密码加密错误
        /// </summary>
        [EnumExtension("交易未完成，登录密码加密失败")]
        登录密码加密错误 = 4045,

        /// <summary>
        /// 插入用户管理会话表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户管理会话表失败 = 4046,

        /// <summary>
        /// 获取机构表序列
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取机构表序列 = 4047,

        /// <summary>
        /// 插入机构表失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        插入机构表失败 = 4048,

        /// <summary>
        /// 插入登录属性表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录属性表失败 = 4049,

        /// <summary>
        /// 插入登录与机构关系表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录与机构关系表失败 = 4050,

        /// <summary>
        /// 插入会员属性表失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        插入会员属性表失败 = 4051,

        /// <summary>
        /// 默认结算类会员数量错误
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        默认结算类会员数量错误 = 4052,

        /// <summary>
        /// 更新用户状态错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户状态错误 = 4053,

        /// <summary>
        /// 查询交易中心机构错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        查询交易中心机构错误 = 4054,

        /// <summary>
        /// 查询交易中心机构没有数据
        /// </summary>
        [EnumExtension("交易未完成，交易中心信息不正确")]
        查询交易中心机构没有数据 = 4055,

        /// <summary>
        /// 更新登录账号表账号状态错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录账号表账号状态错误 = 4056,

        /// <summary>
        /// 更新客户表客户状态错误
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        更新客户表客户状态错误 = 4057,

        /// <summary>
        /// 修改机构_经纪人标志错误
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        修改机构_经纪人标志错误 = 4058,

        /// <summary>
        /// 已经签约，不允许修改证件号码
        /// </summary>
        [EnumExtension("已经签约，不允许修改证件号码")]
        已经签约_不允许修改证件号码 = 4059,

        /// <summary>
        /// 查询客户表没有数据
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        查询客户表没有数据 = 4060,

        /// <summary>
        /// 插入客户历史表失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        插入客户历史表失败 = 4061,

        /// <summary>
        /// 插入客户临时表失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        插入客户临时表失败 = 4062,

        /// <summary>
        /// 更新客户临时表错误
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        更新客户临时表错误 = 4063,

        /// <summary>
        /// 查询用户表没有数据
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户表没有数据 = 4064,

        /// <summary>
        /// 插入用户历史表错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户历史表错误 = 4065,

        /// <summary>
        /// 插入用户临时表错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户临时表错误 = 4066,

        /// <summary>
        /// 更新用户临时表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户临时表失败 = 4067,

        /// <summary>
        /// 查询用户关系表没有数据
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户关系表没有数据 = 4068,

        /// <summary>
        /// 插入用户关系表历史表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户关系表历史表失败 = 4069,

        /// <summary>
        /// 插入用户关系表临时表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户关系表临时表失败 = 4070,

        /// <summary>
        /// 更新户关系表临时表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新户关系表临时表失败 = 4071,

        /// <summary>
        /// 查询用户费用组没有数据
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户费用组没有数据 = 4072,

        /// <summary>
        /// 插入用户费用组历史表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户费用组历史表失败 = 4073,

        /// <summary>
        /// 插入用户费用组临时表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        插入用户费用组临时表失败 = 4074,

        /// <summary>
        /// 更新用户费用组临时表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户费用组临时表失败 = 4075,

        /// <summary>
        /// 查询登录账号与菜单角色失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        查询登录账号与菜单角色失败 = 4076,

        /// <summary>
        /// 插入登录账号与菜单角色历史表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号与菜单角色历史表失败 = 4077,

        /// <summary>
        /// 数据库查询失败_查询不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查询不到数据 = 4078,

        /// <summary>
        /// 插入登录账号交易角色关系历史表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号交易角色关系历史表错误 = 4079,

        /// <summary>
        /// 插入登录账号交易角色关系临时表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号交易角色关系临时表失败 = 4080,

        /// <summary>
        /// 客户已经在审核
        /// </summary>
        [EnumExtension("资料审核中")]
        客户已经在审核 = 4081,

        /// <summary>
        /// 查询不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查询不到数据1 = 4082,

        /// <summary>
        /// 从客户临时表查询得到的更新标志为零
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        从客户临时表查询得到的更新标志为零 = 4083,

        /// <summary>
        /// 更新客户表失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        更新客户表失败 = 4084,

        /// <summary>
        /// 查询用户临时表找不到数据
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户临时表找不到数据 = 4085,

        /// <summary>
        /// 更新用户表错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户表错误 = 4086,

        /// <summary>
        /// 查询用户关系临时表找不到数据
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        查询用户关系临时表找不到数据 = 4087,

        /// <summary>
        /// 更新用户关系表错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户关系表错误 = 4088,

        /// <summary>
        /// 查询不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查询不到数据2 = 4089,

        /// <summary>
        /// 更新用户费用组关系表失败
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户费用组关系表失败 = 4090,

        /// <summary>
        /// 找不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        找不到数据1 = 4091,

        /// <summary>
        /// 删除登录账号与菜单角色关系表失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        删除登录账号与菜单角色关系表失败 = 4092,

        /// <summary>
        /// 找不到登录账号与交易角色关系临时表数据
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        找不到登录账号与交易角色关系临时表数据 = 4093,

        /// <summary>
        /// 删除登录账号与交易角色关系表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        删除登录账号与交易角色关系表错误 = 4094,

        /// <summary>
        /// 更新客户临时表审核标识错误
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        更新客户临时表审核标识错误 = 4095,

        /// <summary>
        /// 更新用户临时表审核标识错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户临时表审核标识错误 = 4096,

        /// <summary>
        /// 更新用户关联关系临时表审核标识错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户关联关系临时表审核标识错误 = 4097,

        /// <summary>
        /// 更新用户费用组关系临时表审核标志错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        更新用户费用组关系临时表审核标志错误 = 4098,

        /// <summary>
        /// 更新登录账号与菜单角色临时表审核标志错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录账号与菜单角色临时表审核标志错误 = 4099,

        /// <summary>
        /// 更新登录账号与交易角色临时表审核标志错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录账号与交易角色临时表审核标志错误 = 4100,

        /// <summary>
        /// 插入菜单角色信息表错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        插入菜单角色信息表错误 = 4101,

        /// <summary>
        /// 插入菜单角色权限表错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        插入菜单角色权限表错误 = 4102,

        /// <summary>
        /// 插入交易角色信息表错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        插入交易角色信息表错误 = 4103,

        /// <summary>
        /// 插入菜单角色权限关系表错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        插入菜单角色权限关系表错误 = 4104,

        /// <summary>
        /// 获取菜单角色信息表序列
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取菜单角色信息表序列 = 4105,

        /// <summary>
        /// 获取交易角色信息表序列
        /// </summary>
        [EnumExtension("系统内部错误")]
        获取交易角色信息表序列 = 4106,

        /// <summary>
        /// 查询数据错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询数据错误 = 4107,

        /// <summary>
        /// 查不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查不到数据 = 4108,

        /// <summary>
        /// 插入银行签约表错误
        /// </summary>
        [EnumExtension("交易未完成，银行信息处理失败")]
        插入银行签约表错误 = 4109,

        /// <summary>
        /// 插入签约银行表参数错误
        /// </summary>
        [EnumExtension("交易未完成，银行信息处理失败")]
        插入签约银行表参数错误 = 4110,

        /// <summary>
        /// 交易客户开户没有菜单角色错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        交易客户开户没有菜单角色错误 = 4111,

        /// <summary>
        /// 插入登录账号和交易角色关系表但没有交易角色错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号和交易角色关系表但没有交易角色错误 = 4112,

        /// <summary>
        /// 插入经纪会员属性表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        插入经纪会员属性表错误 = 4113,

        /// <summary>
        /// 找不到菜单角色
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        找不到菜单角色 = 4114,

        /// <summary>
        /// 插入菜单角色权限关系临时表错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        插入菜单角色权限关系临时表错误 = 4115,

        /// <summary>
        /// 找不到会员属性表数据
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        找不到会员属性表数据 = 4116,

        /// <summary>
        /// 插入会员属性历史表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        插入会员属性历史表错误 = 4117,

        /// <summary>
        /// 插入会员属性临时表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        插入会员属性临时表错误 = 4118,

        /// <summary>
        /// 更新会员属性表临时表
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        更新会员属性表临时表 = 4119,

        /// <summary>
        /// 查询不到经纪会员属性表
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        查询不到经纪会员属性表 = 4120,

        /// <summary>
        /// 插入经纪会员属性历史表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        插入经纪会员属性历史表错误 = 4121,

        /// <summary>
        /// 插入经纪会员属性临时表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        插入经纪会员属性临时表错误 = 4122,

        /// <summary>
        /// 更新经纪会员属性临时表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        更新经纪会员属性临时表错误 = 4123,

        /// <summary>
        /// 客户查询不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        客户查询不到数据 = 4124,

        /// <summary>
        /// 插入登录属性历史表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录属性历史表错误 = 4125,

        /// <summary>
        /// 插入登录属性临时表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录属性临时表错误 = 4126,

        /// <summary>
        /// 更新登录属性临时表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录属性临时表错误 = 4127,

        /// <summary>
        /// 找不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        找不到数据2 = 4128,

        /// <summary>
        /// 删除数据错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        删除数据错误 = 4129,

        /// <summary>
        /// 查不到会员临时表数据
        /// </summary>
        [EnumExtension("交易未完成，会员信息不正确")]
        查不到会员临时表数据 = 4130,

        /// <summary>
        /// 更新会员临时表数据错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        更新会员临时表数据错误 = 4131,

        /// <summary>
        /// 查不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查不到数据1 = 4132,

        /// <summary>
        /// 更新经纪类会员错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        更新经纪类会员错误 = 4133,

        /// <summary>
        /// 查不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查不到数据2 = 4134,

        /// <summary>
        /// 更新登录属性表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录属性表错误 = 4135,

        /// <summary>
        /// 删除用户关系关系表错误
        /// </summary>
        [EnumExtension("交易未完成，用户信息处理失败")]
        删除用户关系关系表错误 = 4136,

        /// <summary>
        /// 找不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        找不到数据3 = 4137,

        /// <summary>
        /// 插入登录账号与机构关系历史表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号与机构关系历史表错误 = 4138,

        /// <summary>
        /// 插入登录账号与机构关系临时表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        插入登录账号与机构关系临时表错误 = 4139,

        /// <summary>
        /// 找不到登录账号与机构关系临时表数据
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        找不到登录账号与机构关系临时表数据 = 4140,

        /// <summary>
        /// 删除登录账号与机构关系表错误
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        删除登录账号与机构关系表错误 = 4141,

        /// <summary>
        /// 更新会员属性临时表审核标志失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        更新会员属性临时表审核标志失败 = 4142,

        /// <summary>
        /// 更新经纪会员属性临时表审核标志失败
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        更新经纪会员属性临时表审核标志失败 = 4143,

        /// <summary>
        /// 更新菜单权限关系临时表审核标志失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        更新菜单权限关系临时表审核标志失败 = 4144,

        /// <summary>
        /// 更新登录属性临时表审核标志失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录属性临时表审核标志失败 = 4145,

        /// <summary>
        /// 更新登录与机构关系临时表审核标志失败
        /// </summary>
        [EnumExtension("交易未完成，登录账号信息处理失败")]
        更新登录与机构关系临时表审核标志失败 = 4146,

        /// <summary>
        /// 查询异常
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询异常 = 4147,

        /// <summary>
        /// 更新客户临时表审核标志失败
        /// </summary>
        [EnumExtension("交易未完成，客户信息处理失败")]
        更新客户临时表审核标志失败 = 4148,

        /// <summary>
        /// 查不到客户临时表数据
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        查不到客户临时表数据 = 4149,

        /// <summary>
        /// 插入会员下单在线表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        插入会员下单在线表错误 = 4150,

        /// <summary>
        /// 删除会员下单在线表错误
        /// </summary>
        [EnumExtension("交易未完成，会员信息处理失败")]
        删除会员下单在线表错误 = 4151,

        /// <summary>
        /// 重复代客下单错误
        /// </summary>
        [EnumExtension("重复代客下单")]
        重复代客下单错误 = 4152,

        /// <summary>
        /// 查不到数据
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查不到数据3 = 4153,

        /// <summary>
        /// 插入菜单权限关系历史表失败
        /// </summary>
        [EnumExtension("交易未完成，权限信息处理失败")]
        插入菜单权限关系历史表失败 = 4154,

        /// <summary>
        /// 没有菜单错误
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        没有菜单错误 = 4155,

        /// <summary>
        /// 在线表数据迁移错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        在线表数据迁移错误 = 4156,

        /// <summary>
        /// 插入商品费用组错误
        /// </summary>
        插入商品费用组错误 = 4157,

        /// <summary>
        /// 查询不到商品标识
        /// </summary>
        查询不到商品标识 = 4158,

        /// <summary>
        /// 数组长度过小错误
        /// </summary>
        数组长度过小错误 = 4159,

        /// <summary>
        /// 插入商品费用表错误
        /// </summary>
        插入商品费用表错误 = 4160,

        /// <summary>
        /// 获取商品费用表序列错误
        /// </summary>
        获取商品费用表序列错误 = 4161,

        /// <summary>
        /// 插入用户结算状态表错误
        /// </summary>
        插入用户结算状态表错误 = 4162,

        /// <summary>
        /// 查询不到费用组标识
        /// </summary>
        查询不到费用组标识 = 4163,

        /// <summary>
        /// 机构ID为空错误
        /// </summary>
        机构ID为空错误 = 4164,

        /// <summary>
        /// 登录账号已经存在
        /// </summary>
        登录账号已经存在 = 4165,

        /// <summary>
        /// 客户编号已经存在
        /// </summary>
        客户编号已经存在 = 4166,

        /// <summary>
        /// 客户证件已经存在
        /// </summary>
        客户证件已经存在 = 4167,

        /// <summary>
        /// 法人证件已经存在
        /// </summary>
        法人证件已经存在 = 4168,

        /// <summary>
        /// 客户手机已经存在
        /// </summary>
        客户手机已经存在 = 4169,

        /// <summary>
        /// 银行账号已经存在
        /// </summary>
        银行账号已经存在 = 4170,

        /// <summary>
        /// 管理员证件已经存在
        /// </summary>
        管理员证件已经存在 = 4171,

        /// <summary>
        /// 不是客户的会员不能为该客户代客下单
        /// </summary>
        不是客户的会员不能为该客户代客下单 = 4172,

        /// <summary>
        /// 客户端跟登录账号类型不匹配
        /// </summary>
        客户端跟登录账号类型不匹配 = 4173,

        /// <summary>
        /// 更新登录日志表结果码错误
        /// </summary>
        更新登录日志表结果码错误 = 4174,

        /// <summary>
        /// 登录账号状态未激活
        /// </summary>
        登录账号状态未激活 = 4175,

        /// <summary>
        /// 不是综合类会员或者经纪类会员不能开交易客户
        /// </summary>
        不是综合类会员或者经纪类会员不能开交易客户 = 4176,

        /// <summary>
        /// 管理员数量已经超过最大管理员数量限制
        /// </summary>
        管理员数量已经超过最大管理员数量限制 = 4177,

        /// <summary>
        /// 登录账号未被锁
        /// </summary>
        登录账号未被锁 = 4178,

        /// <summary>
        /// 不是该客户的会员不能为该客户解锁
        /// </summary>
        不是该客户的会员不能为该客户解锁 = 4179,

        /// <summary>
        /// 更新激活日期错误
        /// </summary>
        更新激活日期错误 = 4180,

        /// <summary>
        /// 综合类会员用户状态错误
        /// </summary>
        综合类会员用户状态错误 = 4181,

        /// <summary>
        /// 查询不到用户信息
        /// </summary>
        查询不到用户信息 = 4182,

        /// <summary>
        /// 更新会员下单在线表错误
        /// </summary>
        更新会员下单在线表错误 = 4183,

        /// <summary>
        /// 客户在线_会员不能代客下单
        /// </summary>
        客户在线_会员不能代客下单 = 4184,

        /// <summary>
        /// 插入公告信息表错误
        /// </summary>
        插入公告信息表错误 = 4185,

        /// <summary>
        /// 插入公告接收人表错误
        /// </summary>
        插入公告接收人表错误 = 4186,

        /// <summary>
        /// 获取公告表序列错误
        /// </summary>
        获取公告表序列错误 = 4187,

        /// <summary>
        /// 没有交易角色ID错误
        /// </summary>
        没有交易角色ID错误 = 4188,

        /// <summary>
        /// 根据会员编号找不到会员用户标识
        /// </summary>
        根据会员编号找不到会员用户标识 = 4189,

        /// <summary>
        /// 根据推荐人客户编号找不到推荐人用户标识
        /// </summary>
        根据推荐人客户编号找不到推荐人用户标识 = 4190,

        /// <summary>
        /// 根据区号编号找不到区号ID
        /// </summary>
        根据区号编号找不到区号ID = 4191,

        /// <summary>
        /// 找不到会员客户ID
        /// </summary>
        找不到会员客户ID = 4192,

        /// <summary>
        /// 找不到会员机构ID
        /// </summary>
        找不到会员机构ID = 4193,

        /// <summary>
        /// 帐户日期失效
        /// </summary>
        帐户日期失效 = 4194,

        /// <summary>
        /// 找不到经纪类会员关联的综合类会员用户标识
        /// </summary>
        找不到经纪类会员关联的综合类会员用户标识 = 4195,

        /// <summary>
        /// 删除表错误
        /// </summary>
        删除表错误 = 4196,

        /// <summary>
        /// 查询交易客户开户默认菜单角色ID错误
        /// </summary>
        查询交易客户开户默认菜单角色ID错误 = 4197,

        /// <summary>
        /// 查询网上交易客户开户默认商品费用组ID错误
        /// </summary>
        查询网上交易客户开户默认商品费用组ID错误 = 4198,

        /// <summary>
        /// 查询网上交易客户开户默认交易单角色ID错误
        /// </summary>
        查询网上交易客户开户默认交易单角色ID错误 = 4199,

        /// <summary>
        /// 更新资金密码错误
        /// </summary>
        更新资金密码错误 = 4200,

        /// <summary>
        /// 查询不到综合类会员客户编号
        /// </summary>
        查询不到综合类会员客户编号 = 4201,

        /// <summary>
        /// 查询会员客户编号错误
        /// </summary>
        查询会员客户编号错误 = 4202,

        /// <summary>
        /// 根据账号类型查询不到登录标识
        /// </summary>
        根据账号类型查询不到登录标识 = 4203,

        /// <summary>
        /// 根据账号类型查询登录标识错误
        /// </summary>
        根据账号类型查询登录标识错误 = 4204,

        /// <summary>
        /// 根据账号更新用户状态错误
        /// </summary>
        根据账号更新用户状态错误 = 4205,

        /// <summary>
        /// 查询会话表错误
        /// </summary>
        查询会话表错误 = 4206,

        /// <summary>
        /// 获取主帐本序列错误
        /// </summary>
        获取主帐本序列错误 = 4207,

        /// <summary>
        /// 获取子帐本序列错误
        /// </summary>
        获取子帐本序列错误 = 4208,

        /// <summary>
        /// 更新会话表错误
        /// </summary>
        更新会话表错误 = 4209,

        /// <summary>
        /// 用户没签约_客户
        /// </summary>
        用户没签约_客户 = 4210,

        /// <summary>
        /// 用户资金不足
        /// </summary>
        用户资金不足 = 4211,

        /// <summary>
        /// 查询公告参数表错误
        /// </summary>
        查询公告参数表错误 = 4212,

        /// <summary>
        /// 插入公告参数表错误
        /// </summary>
        插入公告参数表错误 = 4213,

        /// <summary>
        /// 根据账号查询客户信息错误
        /// </summary>
        根据账号查询客户信息错误 = 4216,

        /// <summary>
        /// 根据账号查询不到客户信息
        /// </summary>
        根据账号查询不到客户信息 = 4217,

        /// <summary>
        /// 更新客户信息错误
        /// </summary>
        更新客户信息错误 = 4219,

        /// <summary>
        /// 更新银行账号
        /// </summary>
        更新银行账号 = 4220,

        /// <summary>
        /// 根据客户标识查询不到用户信息
        /// </summary>
        根据客户标识查询不到用户信息 = 4221,

        /// <summary>
        /// 未激活不能修改银行账号
        /// </summary>
        未激活不能修改银行账号 = 4222,

        /// <summary>
        /// 插入登录账号与菜单角色关系临时表错误
        /// </summary>
        插入登录账号与菜单角色关系临时表错误 = 4223,

        /// <summary>
        /// 加密默认密码错误
        /// </summary>
        加密默认密码错误 = 4224,

        /// <summary>
        /// 新密码加密错误
        /// </summary>
        新密码加密错误 = 4225,

        /// <summary>
        /// 资金密码加密错误
        /// </summary>
        资金密码加密错误 = 4226,

        /// <summary>
        /// 客户资金大于零
        /// </summary>
        客户资金大于零 = 4227,

        /// <summary>
        /// 客户资金小于零
        /// </summary>
        客户资金小于零 = 4228,

        /// <summary>
        /// 验证密码错误
        /// </summary>
        验证密码错误 = 4229,

        /// <summary>
        /// 客户状态已经被冻洁
        /// </summary>
        客户状态已经被冻洁 = 4230,

        /// <summary>
        /// 根据证件号码查询用户表信息错误
        /// </summary>
        根据证件号码查询用户表信息错误 = 4231,

        /// <summary>
        /// 根据证件号码查询不到用户表信息
        /// </summary>
        根据证件号码查询不到用户表信息 = 4232,

        /// <summary>
        /// 找不到会话表信息
        /// </summary>
        找不到会话表信息 = 4233,

        /// <summary>
        /// 会员不能帮自己重置密码
        /// </summary>
        会员不能帮自己重置密码 = 4234,

        /// <summary>
        /// 更新机构名称错误
        /// </summary>
        更新机构名称错误 = 4235,

        /// <summary>
        /// 密码重置的用户状态已经被冻洁
        /// </summary>
        密码重置的用户状态已经被冻洁 = 4236,

        /// <summary>
        /// 重置会员密码时_所填手机号码为空
        /// </summary>
        重置会员密码时_所填手机号码为空 = 4237,

        /// <summary>
        /// 查询数据失败
        /// </summary>
        查询数据失败 = 4238,

        /// <summary>
        /// 经纪类会员有有效的客户不允许被销户
        /// </summary>
        经纪类会员有有效的客户不允许被销户 = 4239,

        /// <summary>
        /// 查询上个交易日持仑单数据错误
        /// </summary>
        查询上个交易日持仑单数据错误 = 4240,

        /// <summary>
        /// 查询上个交易日平仑单数据错误
        /// </summary>
        查询上个交易日平仑单数据错误 = 4241,

        /// <summary>
        /// 上个交易日有持仓单不能销户
        /// </summary>
        上个交易日有持仓单不能销户 = 4242,

        /// <summary>
        /// 上个交易日有平仓单不能销户
        /// </summary>
        上个交易日有平仓单不能销户 = 4243,

        /// <summary>
        /// 客户还没解约
        /// </summary>
        客户还没解约 = 4244,

        /// <summary>
        /// 插入机构关系表错误
        /// </summary>
        插入机构关系表错误 = 4245,

        /// <summary>
        /// 客户还没有签约错误
        /// </summary>
        客户还没有签约错误 = 4246,

        /// <summary>
        /// 开户审核未通过
        /// </summary>
        开户审核未通过 = 4247,

        /// <summary>
        /// 加密资金密码失败
        /// </summary>
        加密资金密码失败 = 4248,

        /// <summary>
        /// 被重置密码的用户类型错误
        /// </summary>
        被重置密码的用户类型错误 = 4249,

        /// <summary>
        /// 更新登录账号表的有效期错误
        /// </summary>
        更新登录账号表的有效期错误 = 4250,

        /// <summary>
        /// 更新用户表的有效期
        /// </summary>
        更新用户表的有效期 = 4253,

        /// <summary>
        /// 重置密码权限错误
        /// </summary>
        重置密码权限错误 = 4254,

        /// <summary>
        /// TOMS开户正在审核
        /// </summary>
        TOMS正在审核 = 4255,

        /// <summary>
        /// 网上开户_审核系统账号不在线
        /// </summary>
        网上开户_审核系统账号不在线 = 4256,

        /// <summary>
        /// 网上开户_开户网站账号不在线
        /// </summary>
        网上开户_开户网站账号不在线 = 4257,

        /// <summary>
        /// 网上开户_审核已通过
        /// </summary>
        网上开户_审核已通过 = 4258,

        /// <summary>
        /// 状态已经正常
        /// </summary>
        状态已经正常 = 4259,

        #endregion //end 登录账号服务

        #region 权限服务

        /// <summary>
        /// 权限协议信息错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        权限协议信息错误 = 5001,

        /// <summary>
        /// 权限字段信息为空
        /// </summary>
        [EnumExtension("系统内部错误")]
        权限字段信息为空 = 5101,

        /// <summary>
        /// 权限非法数值
        /// </summary>
        [EnumExtension("系统内部错误")]
        权限非法数值 = 5102,

        /// <summary>
        /// 权限保存信息失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        权限保存信息失败 = 5952,

        /// <summary>
        /// 权限查询信息不存在
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        权限查询信息不存在 = 5953,

        /// <summary>
        /// 查询条件无效
        /// </summary>
        [EnumExtension("无效操作")]
        查询条件无效 = 5954,

        /// <summary>
        /// 交易角色权限超出商品权限范围
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        交易角色权限超出商品权限范围 = 5955,

        /// <summary>
        /// 此登录账号不存在
        /// </summary>
        [EnumExtension("登录账号不存在")]
        此登录账号不存在 = 5202,

        /// <summary>
        /// 用户标识不能识别
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户标识不能识别 = 5203,

        /// <summary>
        /// 错误的交易模式
        /// </summary>
        [EnumExtension("交易未完成，交易模式不正确")]
        权限错误的交易模式 = 5204,

        /// <summary>
        /// 无效的操作类别
        /// </summary>
        [EnumExtension("无效操作")]
        无效的操作类别 = 5205,

        /// <summary>
        /// 无效的菜单角色名称
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无效的菜单角色名称 = 5206,

        /// <summary>
        /// 无效的菜单角色适用用户类型
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无效的菜单角色适用用户类型 = 5207,

        /// <summary>
        /// 无效的菜单角色状态
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无效的菜单角色状态 = 5208,

        /// <summary>
        /// 无效的交易角色名称
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无效的交易角色名称 = 5209,

        /// <summary>
        /// 无效的交易角色适用用户类型
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无效的交易角色适用用户类型 = 5210,

        /// <summary>
        /// 无效的交易角色状态
        /// </summary>
        [EnumExtension("交易未完成，权限信息不正确")]
        无效的交易角色状态 = 5211,

        /// <summary>
        /// 无效的排序条件
        /// </summary>
        [EnumExtension("无效的排序条件")]
        无效的排序条件 = 5212,

        #endregion //end 权限服务

        #region 保证金服务

        /// <summary>
        /// 资金数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        资金数据库错误 = 11001,

        /// <summary>
        /// 库表不存在此记录
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        库表不存在此记录 = 11002,

        /// <summary>
        /// 未知的命令码
        /// </summary>
        [EnumExtension("系统内部错误")]
        未知的命令码 = 11003,

        /// <summary>
        /// 子账户状态错误
        /// </summary>
        [EnumExtension("交易未完成，账户信息不正确")]
        子账户状态错误 = 11004,

        /// <summary>
        /// 用户id不存在
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户id不存在 = 11005,

        /// <summary>
        /// 账本id不存在
        /// </summary>
        [EnumExtension("交易未完成，账户信息不正确")]
        账本id不存在 = 11006,

        /// <summary>
        /// 浮动盈亏错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        浮动盈亏错误 = 11007,

        /// <summary>
        /// 持仓数量超过最大限制
        /// </summary>
        [EnumExtension("交易未完成，持仓数超过最大限制")]
        持仓数据超过最大限制 = 11008,

        /// <summary>
        /// 子账户id不存在
        /// </summary>
        [EnumExtension("交易未完成，账户信息不正确")]
        子账户id不存在 = 11009,

        /// <summary>
        /// 主账户账本不存在
        /// </summary>
        [EnumExtension("交易未完成，账户信息不正确")]
        主帐户账本不存在 = 11010,

        #endregion //end 保证金服务

        #region 订单服务

        /// <summary>
        /// 未知的限价单标记
        /// </summary>
        [EnumExtension("交易未完成，订单信息不正确")]
        未知的限价单标记 = 21001,

        /// <summary>
        /// 未知的出入金操作类型
        /// </summary>
        [EnumExtension("交易未完成，出入金失败")]
        未知的出入金操作类型 = 21002,

        /// <summary>
        /// 未知的转账方向
        /// </summary>
        [EnumExtension("交易未完成，转账失败")]
        未知的转账方向 = 21003,

        /// <summary>
        /// 流水日志里不存在此银行流水
        /// </summary>
        [EnumExtension("交易未完成，流水信息不正确")]
        流水日志里不存在此银行流水 = 21004,

        /// <summary>
        /// 资金余额不足
        /// </summary>
        [EnumExtension("交易未完成，资金余额不足")]
        资金余额不足 = 31001,

        /// <summary>
        /// 结算会员双向持仓错误
        /// </summary>
        [EnumExtension("会员双向持仓错误")]
        会员双向持仓错误 = 31002,

        /// <summary>
        /// 结算会员用户状态异常
        /// </summary>
        [EnumExtension("结算会员用户状态异常")]
        结算会员用户状态异常 = 31003,

        /// <summary>
        /// 穿仓回退商品结算价检测失败
        /// </summary>
        [EnumExtension("穿仓回退商品结算价检测失败")]
        穿仓回退商品结算价检测失败 = 31004,

        /// <summary>
        /// 当前客户资金不符合穿仓回退条件
        /// </summary>
        [EnumExtension("当前客户资金不符合穿仓回退条件")]
        当前客户资金不符合穿仓回退条件 = 21010,

        /// <summary>
        /// 综合会员没有关联的结算会员
        /// </summary>
        [EnumExtension("综合会员没有关联的结算会员")]
        综合会员没有关联的结算会员 = 21011,
        #endregion //end 订单服务

        #region 在线表协议错误

        /// <summary>
        /// 协议信息错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        协议信息错误 = 8001,

        #endregion //end 在线表协议错误

        #region 在线表请求参数信息错误

        /// <summary>
        /// 字段信息为空
        /// </summary>
        [EnumExtension("系统内部错误")]
        字段信息为空 = 8101,

        /// <summary>
        /// 非法数值
        /// </summary>
        [EnumExtension("系统内部错误")]
        非法数值 = 8102,

        /// <summary>
        /// 登录用户无权限执行当前操作
        /// </summary>
        [EnumExtension("您无权执行当前操作")]
        登录用户无权限执行当前操作 = 8151,

        #endregion //end 在线表请求参数信息错误

        #region 在线表数据库错误码

        /// <summary>
        /// 保存信息失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        保存信息失败 = 8952,

        /// <summary>
        /// 查询信息不存在
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        查询信息不存在 = 8953,

        /// <summary>
        /// 重复提交的审核请求
        /// </summary>
        [EnumExtension("资料审核中")]
        重复提交的审核请求 = 8955,

        /// <summary>
        /// 越级的审核请求
        /// </summary>
        [EnumExtension("您无权执行当前操作")]
        越级的审核请求 = 8956,

        /// <summary>
        /// 同一效力对象只能提交一种审核请求
        /// </summary>
        [EnumExtension("资料审核中")]
        同一商品或费用组不能提交多种审核请求 = 8957,

        /// <summary>
        /// 自动开休市模式下不允许执行手动开休市操作
        /// </summary>
        [EnumExtension("自动开休市模式下不允许执行手动开休市操作")]
        自动开休市模式下不允许执行手动开休市操作 = 8958,

        /// <summary>
        /// 有持仓单的商品不允许下架
        /// </summary>
        [EnumExtension("有持仓单的商品不允许下架")]
        有持仓单的商品不允许下架 = 8959,

        /// <summary>
        /// 开市状态下不允许商品下架
        /// </summary>
        [EnumExtension("开市状态下不允许商品下架")]
        开市状态下不允许商品下架 = 8960,

        /// <summary>
        /// 每种用户类型只允许一个默认费用组
        /// </summary>
        [EnumExtension("每种用户类型只允许一个默认费用组")]
        每种用户类型只允许一个默认费用组 = 8961,

        /// <summary>
        /// 有单据的商品权限更改操作受限制
        /// </summary>
        [EnumExtension("有单据的商品权限更改操作受限制")]
        有单据的商品权限更改操作受限制 = 8962,

        /// <summary>
        /// 部分商品操作成功
        /// </summary>
        [EnumExtension("部分商品操作成功")]
        部分商品操作成功 = 8963,

        /// <summary>
        /// 数据校验失败
        /// </summary>
        [EnumExtension("数据校验失败")]
        数据校验失败 = 8964,
        #endregion //end 在线表数据库错误码

        #region 在线表业务流程错误码

        /// <summary>
        /// 登录账号不存在
        /// </summary>
        [EnumExtension("登录账号不存在")]
        登录用户不存在 = 8202,

        /// <summary>
        /// 用户标识不能识别
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户标识不能识别1 = 8203,

        /// <summary>
        /// 错误的交易模式
        /// </summary>
        [EnumExtension("交易未完成，交易模式不正确")]
        错误的交易模式 = 8204,

        /// <summary>
        /// 错误的贵金属类别
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的贵金属类别 = 8205,

        /// <summary>
        /// 错误的市场状态
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        错误的市场状态 = 8206,

        /// <summary>
        /// 错误的商品开休市状态
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的商品开休市状态 = 8207,

        /// <summary>
        /// 错误的商品显示顺序
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的商品显示顺序 = 8208,

        /// <summary>
        /// 错误的商品权限
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的商品权限 = 8209,

        /// <summary>
        /// 错误的合约单位
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的合约单位 = 8210,

        /// <summary>
        /// 错误的币种
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的币种 = 8211,

        /// <summary>
        /// 错误的最小行情变动单位
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的最小行情变动单位 = 8212,

        /// <summary>
        /// 错误的重量换算比例
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的重量换算比例 = 8213,

        /// <summary>
        /// 错误的重量单位
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的重量单位 = 8214,

        /// <summary>
        /// 错误的最小变动价格单位
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的最小变动价格单位 = 8215,

        /// <summary>
        /// 错误的行情变动步值
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的行情变动步值 = 8216,

        /// <summary>
        /// 错误的台阶口数
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的台阶口数 = 8217,

        /// <summary>
        /// 错误的台阶点差
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的台阶点差 = 8218,

        /// <summary>
        /// 错误的绝对点差
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的绝对点差 = 8219,

        /// <summary>
        /// 错误的过滤同价标识
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的过滤同价标识 = 8220,

        /// <summary>
        /// 错误的频率控制标识
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的频率控制标识 = 8222,

        /// <summary>
        /// 超范围的行情频率值
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        超范围的行情频率值 = 8223,

        /// <summary>
        /// 超范围的频率时间间隔
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        超范围的频率时间间隔 = 8224,

        /// <summary>
        /// 商品开市时间不符合条件
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        商品开市时间不符合条件 = 8225,

        /// <summary>
        /// 商品休市时间不符合条件
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        商品休市时间不符合条件 = 8226,

        /// <summary>
        /// 次日休市标识值错误
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        次日休市标识值错误 = 8227,

        /// <summary>
        /// 错误的费用计提方式
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的费用计提方式 = 8228,

        /// <summary>
        /// 错误的费用收取方式
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的费用收取方式 = 8229,

        /// <summary>
        /// 错误的费用父类
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的费用父类 = 8230,

        /// <summary>
        /// 错误的费用子类
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的费用子类 = 8231,

        /// <summary>
        /// 错误的费用生效状态
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的费用生效状态 = 8232,

        /// <summary>
        /// 审核人不存在
        /// </summary>
        [EnumExtension("审核人不存在")]
        审核人不存在 = 8233,

        /// <summary>
        /// 不能识别的审核类型
        /// </summary>
        [EnumExtension("交易未完成，审核信息不正确")]
        不能识别的审核类型 = 8234,

        /// <summary>
        /// 被审核的商品操作不能识别
        /// </summary>
        [EnumExtension("交易未完成，审核信息不正确")]
        被审核的商品操作不能识别 = 8235,

        /// <summary>
        /// 不能识别的审核裁定
        /// </summary>
        [EnumExtension("交易未完成，审核信息不正确")]
        不能识别的审核裁定 = 8236,

        /// <summary>
        /// 不能识别的费用组适用用户类型
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        不能识别的费用组适用用户类型 = 8237,

        /// <summary>
        /// 不能识别的费用组状态值
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        不能识别的费用组状态值 = 8238,

        /// <summary>
        /// 不能识别的行情商品信息状态值
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        不能识别的行情商品信息状态值 = 8239,

        /// <summary>
        /// 错误的价格类型
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的价格类型 = 8240,

        /// <summary>
        /// 错误的汇率获取方式
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的汇率获取方式 = 8241,

        /// <summary>
        /// 错误的点差方式
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的点差方式 = 8242,

        /// <summary>
        /// 错误的汇率贴水生效状态值
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        错误的汇率贴水生效状态值 = 8243,

        /// <summary>
        /// 费用组名称不能重复
        /// </summary>
        [EnumExtension("费用组名称已存在")]
        费用组名称已存在 = 8244,

        /// <summary>
        /// 费用项值设置错误
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        费用项值设置错误 = 8245,

        /// <summary>
        /// 费用范围值设置错误
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        费用范围值设置错误 = 8246,

        /// <summary>
        /// 商品开休市时间段超出范围或重叠
        /// </summary>
        [EnumExtension("商品开休市时间段超出范围或重叠")]
        商品开休市时间段超出范围或重叠 = 8247,

        /// <summary>
        /// 商品内部错误
        /// </summary>
        [EnumExtension("商品内部错误")]
        商品内部错误 = 8965,

        /// <summary>
        /// 商品系统繁忙
        /// </summary>
        [EnumExtension("商品系统繁忙")]
        商品系统繁忙 = 8966,

        /// <summary>
        /// 请求处理超时
        /// </summary>
        [EnumExtension("请求处理超时")]
        请求处理超时 = 8967,

        /// <summary>
        /// 用户不能关联到已失效费用组
        /// </summary>
        [EnumExtension("用户不能关联到已失效费用组")]
        用户不能关联到已失效费用组 = 8968,

        /// <summary>
        /// 用户不能关联到将要失效的费用组
        /// </summary>
        [EnumExtension("用户不能关联到将要失效的费用组")]
        用户不能关联到将要失效的费用组 = 8969,

        /// <summary>
        /// 有用户关联的费用组不能失效
        /// </summary>
        [EnumExtension("有用户关联的费用组不能失效")]
        有用户关联的费用组不能失效 = 8970,

        /// <summary>
        /// 费用范围变更未生效之前不能修改费用项
        /// </summary>
        [EnumExtension("费用范围变更未生效之前不能修改费用项")]
        费用范围变更未生效之前不能修改费用项 = 8971,

        /// <summary>
        /// 费用范围变更未生效之前不能新增费用组
        /// </summary>
        [EnumExtension("费用范围变更未生效之前不能新增费用组")]
        费用范围变更未生效之前不能新增费用组 = 8972,

        /// <summary>
        /// 费用组数量过多
        /// </summary>
        [EnumExtension("费用组数量过多")]
        费用组数量过多 = 8973,

        /// <summary>
        /// 费用项值超出设定范围
        /// </summary>
        [EnumExtension("费用项值超出设定范围")]
        费用项值超出设定范围 = 8974,

        /// <summary>
        /// 动态准备金门槛数过多
        /// </summary>
        [EnumExtension("动态准备金门槛数过多")]
        动态准备金门槛数过多 = 8982,

        /// <summary>
        /// 动态准备金门槛值重复
        /// </summary>
        [EnumExtension("动态准备金门槛值重复")]
        动态准备金门槛值重复 = 8983,

        /// <summary>
        /// 动态准备金0值门槛缺失
        /// </summary>
        [EnumExtension("动态准备金0值门槛缺失")]
        动态准备金0值门槛缺失 = 8984,

        /// <summary>
        /// 客户当天申请动态准备金次数过多
        /// </summary>
        [EnumExtension("客户当天申请动态准备金次数过多")]
        客户当天申请动态准备金次数过多 = 8985,

        /// <summary>
        /// 请求正在处理
        /// </summary>
        [EnumExtension("请求正在处理")]
        请求正在处理 = 8986,

        /// <summary>
        /// 名称不能为空
        /// </summary>
        [EnumExtension("名称不能为空")]
        名称不能为空 = 8987,

        /// <summary>
        /// 名称不能重复
        /// </summary>
        [EnumExtension("名称不能重复")]
        名称不能重复 = 8988,

        /// <summary>
        /// 商品类别不存在
        /// </summary>
        [EnumExtension("商品类别不存在")]
        商品类别不存在 = 8989,

        /// <summary>
        /// 交割商品关系数据不存在
        /// </summary>
        [EnumExtension("交割商品关系数据不存在")]
        交割商品关系数据不存在 = 8990,

        /// <summary>
        /// 动态准备金不可用
        /// </summary>
        [EnumExtension("动态准备金不可用")]
        动态准备金不可用 = 8991,

        /// <summary>
        /// 该用户不允许申请原油动态保证金
        /// </summary>
        [EnumExtension("该用户不允许申请原油动态保证金")]
        该用户不允许申请原油动态保证金 = 8992,

        /// <summary>
        /// 结算期间操作受限
        /// </summary>
        [EnumExtension("结算期间，请勿进行开户、用户资料修改及销户等操作。请稍后再试！")]
        结算期间操作受限 = 8993,

        /// <summary>
        /// 该商品存在待复核或待生效记录
        /// </summary>
        [EnumExtension("该商品存在未复核或待生效数据，请完成复核或等待生效")]
        该商品存在待复核或待生效记录 = 8996,

        /// <summary>
        /// 该费用组存在待复核或待生效记录
        /// </summary>
        [EnumExtension("该商品存在未复核或待生效数据，请完成复核或等待生效")]
        该费用组存在待复核或待生效记录 = 8997,

        /// <summary>
        /// 该行情商品存在待复核或待生效记录
        /// </summary>
        [EnumExtension("该商品存在未复核或待生效数据，请完成复核或等待生效")]
        该行情商品存在待复核或待生效记录 = 8998,

        /// <summary>
        /// 数据未处理
        /// </summary>
        [EnumExtension("数据未处理")]
        数据未处理 = 8999,

        /// <summary>
        /// 错误的报价系数值
        /// </summary>
        [EnumExtension("错误的报价系数值")]
        错误的报价系数值 = 8249,

        /// <summary>
        /// 错误的报价汇率值
        /// </summary>
        [EnumExtension("错误的报价汇率值")]
        错误的报价汇率值 = 8250,

        /// <summary>
        /// 错误的固定点差值
        /// </summary>
        [EnumExtension("错误的固定点差值")]
        错误的固定点差值 = 8251,

        /// <summary>
        /// 错误的贴水值
        /// </summary>
        [EnumExtension("错误的贴水值")]
        错误的贴水值 = 8252,

        /// <summary>
        /// 检查通过待处理
        /// </summary>
        [EnumExtension("检查通过待处理")]
        检查通过待处理 = 8253,

        /// <summary>
        /// 批量操作中存在待复核的商品数据
        /// </summary>
        [EnumExtension("批次中商品存在未复核或待生效记录，请完成复核或等待生效")]
        批量操作中存在待复核的商品数据 = 8254,

        /// <summary>
        /// 结算期间不允许进行当前操作
        /// </summary>
        [EnumExtension("结算期间不允许进行当前操作")]
        结算期间不允许进行当前操作 = 8255,

        /// <summary>
        /// 手续费返还档位数量为0或大于10
        /// </summary>
        [EnumExtension("会员手续费返还档位数量为0或大于10")]
        会员手续费返还档位数量为0或大于10 = 8256,

        /// <summary>
        /// 手续费返还档位不连续
        /// </summary>
        [EnumExtension("会员手续费返还档位不连续")]
        会员手续费返还档位不连续 = 8257,

        /// <summary>
        /// 资金门槛区间错误
        /// </summary>
        [EnumExtension("手续费返还档位区间下限错误")]
        手续费返还档位区间下限错误 = 8258,

        /// <summary>
        /// 手续费返还比例设置错误
        /// </summary>
        [EnumExtension("手续费返还比例超出范围")]
        手续费返还比例超出范围 = 8259,

        /// <summary>
        /// 缺失0门槛手续费设置
        /// </summary>
        [EnumExtension("缺失0区间手续费返还档位")]
        缺失0区间手续费返还档位 = 8260,

        /// <summary>
        /// 该用户存在待复核或待生效记录
        /// </summary>
        [EnumExtension("该用户存在待复核或待生效记录")]
        该用户存在待复核或待生效记录 = 8261,

        /// <summary>
        /// 存在待复核的客户动态准备金记录
        /// </summary>
        [EnumExtension("存在待复核的客户动态准备金记录，请先完成复核再返回当前操作")]
        存在待复核的客户动态准备金记录 = 8262,

        #endregion //end 在线表业务流程错误码

        #region 结算服务内部错误
        /// <summary> 基本错误
        /// 基本错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算基础错误 = 9000,

        /// <summary> 初始化错误
        /// 初始化错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算初始错误 = 9001,

        /// <summary> 内部错误
        /// 内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算内部错误 = 9002,

        /// <summary> 报文体解包错误
        /// 报文体解包错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算报文体解包错误 = 9003,

        /// <summary> 数据库错误
        /// 数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算数据库错误 = 9004,

        /// <summary> 查询市场状态没找到
        /// 查询市场状态没找到
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        结算查询市场状态没找到 = 9005,

        /// <summary> 查询市场状态数据库错误
        /// 查询市场状态数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询市场状态数据库错误 = 9006,

        /// <summary> 市场状态不正确
        /// 市场状态不正确
        /// </summary>
        [EnumExtension("市场未休市")]
        结算市场状态未休市 = 9007,

        /// <summary> 请求市场与配置市场不一致
        /// 请求市场与配置市场不一致
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        结算请求市场与配置市场不一致 = 9008,

        /// <summary> 查询商品信息没找到
        /// 查询商品信息没找到
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        结算查询商品信息没找到 = 9009,

        /// <summary> 查询商品信息数据库错误
        /// 查询商品信息数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询商品信息数据库错误 = 9010,

        /// <summary> 查询商品信息数组越界
        /// 查询商品信息数组越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询商品信息数组越界 = 9011,

        /// <summary> 查询用户关系没找到
        /// 查询用户关系没找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算查询用户关系没找到 = 9012,

        /// <summary> 查询用户关系数据库错误
        /// 查询用户关系数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询用户关系数据库错误 = 9013,

        /// <summary> 查询用户关系数组越界
        /// 查询用户关系数组越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询用户关系数组越界 = 9014,

        /// <summary> 商品状态不正确
        /// 商品状态不正确
        /// </summary>
        [EnumExtension("交易未完成，商品信息不正确")]
        结算商品状态未休市 = 9015,

        /// <summary>
        /// 更新行情订阅出错
        /// </summary>
        [EnumExtension("交易未完成，获取行情信息失败")]
        结算更新行情订阅出错 = 9016,

        /// <summary>
        /// 更新行情数据出错
        /// </summary>
        [EnumExtension("交易未完成，获取行情信息失败")]
        结算更新行情数据出错 = 9017,

        /// <summary>
        /// 行情数据时间错误
        /// </summary>
        [EnumExtension("交易未完成，获取行情信息失败")]
        结算行情数据时间错误 = 9018,

        /// <summary>
        /// 查询会话数据没找到
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询会话数据没找到 = 9019,

        /// <summary>
        /// 查询会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询会话数据数据库错误 = 9020,

        /// <summary>
        /// 插入会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算插入会话数据数据库错误 = 9021,

        /// <summary>
        /// 删除会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算删除会话数据数据库错误 = 9022,

        /// <summary>
        /// 更新会话数据数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算更新会话数据数据库错误 = 9023,

        /// <summary>
        /// 会话数据转Base64错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算会话数据转64错误 = 9024,

        /// <summary>
        /// Base64转会话数据错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算会话数据转64错误_1 = 9025,

        /// <summary>
        /// 查询持仓单没找到
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        结算查询持仓单没找到 = 9026,

        /// <summary>
        /// 查询持仓单数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询持仓单数据库错误 = 9027,

        /// <summary>
        /// 查询持仓单错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询持仓单数据库错误_1 = 9028,

        /// <summary>
        /// 持仓单状态不正确
        /// </summary>
        [EnumExtension("交易未完成，持仓单信息不正确")]
        结算持仓单状态不正确 = 9029,

        /// <summary>
        /// 查询限价单没找到
        /// </summary>
        [EnumExtension("交易未完成，限价单信息不正确")]
        结算查询限价单没找到 = 9030,

        /// <summary>
        /// 查询限价单数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询限价单数据库错误 = 9031,

        /// <summary>
        /// 查询限价单错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询限价单数据库错误_1 = 9032,

        /// <summary>
        /// 查询用户没找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算查询用户没找到 = 9033,

        /// <summary>
        /// 查询用户数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询用户数据库错误 = 9034,

        /// <summary>
        /// 用户状态不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算用户状态不正确 = 9035,

        /// <summary>
        /// 下单用户类型不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算用户类型不正确 = 9036,

        /// <summary>
        /// 接单用户类型不正确
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算用户类型不正确_1 = 9037,

        /// <summary>
        /// 查询客户状态没找到
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        结算查询客户状态没找到 = 9038,

        /// <summary>
        /// 查询客户状态数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询客户状态数据库错误 = 9039,

        /// <summary>
        /// 客户状态不正确
        /// </summary>
        [EnumExtension("交易未完成，客户信息不正确")]
        结算客户状态不正确 = 9040,

        /// <summary>
        /// 订单状态不正确
        /// </summary>
        [EnumExtension("交易未完成，订单信息不正确")]
        结算订单状态不正确 = 9041,

        /// <summary>
        /// 查询限价单标识没找到
        /// </summary>
        [EnumExtension("交易未完成，限价单信息不正确")]
        结算查询限价单标识没找到 = 9042,

        /// <summary>
        /// 查询限价单标识数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询限价单标识数据库错误 = 9043,

        /// <summary>
        /// 重复市场结算请求
        /// </summary>
        [EnumExtension("重复请求")]
        结算重复市场结算请求 = 9044,

        /// <summary>
        /// 重复用户结算请求
        /// </summary>
        [EnumExtension("重复请求")]
        结算重复用户结算请求 = 9045,

        /// <summary>
        /// 买卖方向非法
        /// </summary>
        [EnumExtension("买卖方向非法")]
        结算买卖方向不合法 = 9046,

        /// <summary>
        /// 查询结算日志标识没找到
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        结算查询结算日志标识没找到 = 9047,

        /// <summary>
        /// 查询结算日志标识数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询结算日志标识数据库错误 = 9048,

        /// <summary>
        /// 查询结息参数没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        结算查询结息参数没找到 = 9049,

        /// <summary>
        /// 查询结算参数数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询结算参数数据库错误 = 9050,

        /// <summary>
        /// 签约状态异常
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        签约状态异常 = 9051,

        /// <summary>
        /// 签约银行标识异常
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        签约银行标识异常 = 9052,

        /// <summary>
        /// 市场状态为暂停
        /// </summary>
        [EnumExtension("市场状态为暂停")]
        市场状态为暂停 = 9053,

        /// <summary>
        /// 结算日非交易日
        /// </summary>
        [EnumExtension("结算日非交易日")]
        结算日非交易日 = 9201,

        /// <summary>
        /// 结算全局变量session_value未初始化
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算全局变量session_value未初始化 = 9202,

        /// <summary>
        /// 市场正在结算中
        /// </summary>
        [EnumExtension("市场结算中")]
        结算市场正在结算 = 9203,

        /// <summary>
        /// 结算日大于当前交易日
        /// </summary>
        [EnumExtension("交易未完成，结算日大于当前交易日")]
        结算日大于当前交易日 = 9204,

        /// <summary>
        /// 手工或自动重复结算
        /// </summary>
        [EnumExtension("市场结算中")]
        结算手工或自动重复结算 = 9205,

        /// <summary>
        /// 没有需要结算的用户
        /// </summary>
        [EnumExtension("没有需要结算的用户")]
        结算没有需要结算的用户 = 9206,

        /// <summary>
        /// 插入结算用户列表错误
        /// </summary>
        [EnumExtension("结算失败")]
        结算插入结算用户列表错误 = 9207,

        /// <summary>
        /// 查询结算用户没找到
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算查询结算用户没找到 = 9208,

        /// <summary>
        /// 查询结算用户数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询结算用户数据库错误 = 9209,

        /// <summary>
        /// 特殊开休市数组越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算特殊开休市数组越界 = 9210,

        /// <summary>
        /// 特殊开休市数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算特殊开休市数据库错误列表错误 = 9211,

        /// <summary>
        /// 普通开休市数组越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算普通开休市数组越界 = 9212,

        /// <summary>
        /// 普通开休市没找到
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        结算普通开休市没找到 = 9213,

        /// <summary>
        /// 普通开休市数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算普通开休市数据库错误列表错误 = 9214,

        /// <summary>
        /// 部分用户结算成功
        /// </summary>
        [EnumExtension("部分用户结算成功")]
        结算部分用户结算成功 = 9215,

        /// <summary>
        /// 没有交易中心用户
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算没有交易中心用户 = 9216,

        /// <summary>
        /// 多于一个的交易中心用户
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        结算多于一个的交易中心用户 = 9217,

        /// <summary>
        /// 结息日间隔结算参数非法
        /// </summary>
        [EnumExtension("交易未完成，参数配置不正确")]
        结息日间隔结算参数非法 = 9218,

        /// <summary>
        /// 请求的结算类型与配置的结算类型不一致
        /// </summary>
        [EnumExtension("交易未完成，结算类型不正确")]
        结算请求的结算类型与配置的结算类型不一致 = 9219,

        /// <summary>
        /// 结算找不到结算日志
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        结算找不到结算日志 = 9220,

        /// <summary>
        /// 查询结算汇总没找到
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        结算查询结算汇总没找到 = 9221,

        /// <summary>
        /// 查询结算汇总数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询结算汇总数据库错误 = 9222,

        /// <summary>
        /// 查询结算汇总数组越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询结算汇总数组越界 = 9223,

        /// <summary>
        /// 插入一级清算报表失败
        /// </summary>
        [EnumExtension("结算失败")]
        结算插入一级清算报表失败 = 9224,

        /// <summary>
        /// 插入结算日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算插入结算日志数据库错误 = 9225,

        /// <summary>
        /// 查询结算日志没找到
        /// </summary>
        [EnumExtension("交易未完成，查询必要信息失败")]
        结算查询结算日志没找到 = 9226,

        /// <summary>
        /// 查询结算日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算查询结算日志数据库错误 = 9227,

        /// <summary>
        /// 更新结算日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算更新结算日志数据库错误 = 9228,

        /// <summary>
        /// 删除结算日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        结算删除结算日志数据库错误 = 9229,

        /// <summary>
        /// 非法的结算类型
        /// </summary>
        [EnumExtension("交易未完成，结算类型不正确")]
        结算非法的结算类型 = 9230,

        /// <summary>
        /// 删除结算操作日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        删除结算操作日志数据库错误 = 9231,

        /// <summary>
        /// 插入结算操作日志历史数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入结算操作日志历史数据库错误 = 9232,

        /// <summary>
        /// 删除结算价报表数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        删除结算价报表数据库错误 = 9233,

        /// <summary>
        /// 插入结算价报表数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入结算价报表数据库错误 = 9234,

        /// <summary>
        /// 查询处理会话表数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询处理会话表数据库错误 = 9235,

        /// <summary>
        /// 查询子账本没找到
        /// </summary>
        [EnumExtension("交易未完成，账户信息不正确")]
        查询子账本没找到 = 9236,

        /// <summary>
        /// 查询子账本数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询子账本数据库错误 = 9237,

        /// <summary>
        /// 查询结息详细日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询结息详细日志数据库错误 = 9238,

        /// <summary>
        /// 插入结息日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入结息日志数据库错误 = 9239,

        /// <summary>
        /// 插入结息日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入结息日志数据库错误1 = 9240,

        /// <summary>
        /// 查询结息日志数据越界
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询结息日志数据越界 = 9241,

        /// <summary>
        /// 查询结息日志数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询结息日志数据库错误 = 9242,

        /// <summary>
        /// 查询结息日数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询结息日数据库错误 = 9243,

        /// <summary>
        /// 查询利息周期数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        查询利息周期数据库错误 = 9244,

        /// <summary>
        /// 插入利息周期数据库错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        插入利息周期数据库错误 = 9245,

        /// <summary>
        /// 部分用户结算交易日不正确
        /// </summary>
        [EnumExtension("部分用户结算交易日不正确")]
        部分用户结算交易日不正确 = 9246,

        /// <summary>
        /// 用户不存在于结算状态表
        /// </summary>
        [EnumExtension("用户不存在于结算状态表")]
        用户不存在于结算状态表 = 9247,

        /// <summary>
        /// 特殊交易日计息天数为负
        /// </summary>
        [EnumExtension("特殊交易日计息天数为负")]
        特殊交易日计息天数为负 = 9248,

        /// <summary>
        /// 普通交易日计息天数为负
        /// </summary>
        [EnumExtension("普通交易日计息天数为负")]
        普通交易日计息天数为负 = 9249,

        /// <summary>
        /// 找不到关联的用户标识
        /// </summary>
        [EnumExtension("找不到关联的用户标识")]
        找不到关联的用户标识 = 9250,

        /// <summary>
        /// 结算前备份失败
        /// </summary>
        [EnumExtension("结算前备份失败")]
        结算前备份失败 = 9251,

        /// <summary>
        /// 结算后备份失败
        /// </summary>
        [EnumExtension("结算后备份失败")]
        结算后备份失败 = 9252,

        /// <summary>
        /// 查询数据库备份状态数据库错误
        /// </summary>
        [EnumExtension("查询数据库备份状态数据库错误")]
        查询数据库备份状态数据库错误 = 9253,

        /// <summary>
        /// 删除数据库备份状态数据库错误
        /// </summary>
        [EnumExtension("删除数据库备份状态数据库错误")]
        删除数据库备份状态数据库错误 = 9254,

        /// <summary>
        /// 插入数据库备份状态历史数据库错误
        /// </summary>
        [EnumExtension("插入数据库备份状态历史数据库错误")]
        插入数据库备份状态历史数据库错误 = 9255,

        /// <summary>
        /// 上一交易日与当前交易日相同错误
        /// </summary>
        [EnumExtension("上一交易日与当前交易日相同错误")]
        上一交易日与当前交易日相同错误 = 9256,

        /// <summary>
        /// 删除滞纳金分配日志历史数据库错误
        /// </summary>
        [EnumExtension("删除滞纳金分配日志历史数据库错误")]
        删除滞纳金分配日志历史数据库错误 = 9257,

        /// <summary>
        /// 插入滞纳金分配日志历史数据库错误
        /// </summary>
        [EnumExtension("插入滞纳金分配日志历史数据库错误")]
        插入滞纳金分配日志历史数据库错误 = 9258,

        /// <summary>
        /// 结算价处理出错
        /// </summary>
        [EnumExtension("结算失败")]
        结算价处理出错 = 9501,

        /// <summary>
        /// 结算公告处理出错
        /// </summary>
        [EnumExtension("结算失败")]
        结算公告处理出错 = 9502,

        /// <summary>
        /// 服务间交互出错
        /// </summary>
        [EnumExtension("系统内部错误")]
        服务间交互出错 = 9503,

        /// <summary>
        /// 结算时间错误
        /// </summary>
        [EnumExtension("交易未完成，结算时间不正确")]
        结算时间错误 = 9504,

        /// <summary>
        /// 非法的手动结算触发
        /// </summary>
        [EnumExtension("自动结算模式下不允许手动结算")]
        自动结算模式下不允许手动结算 = 9505,

        /// <summary>
        /// 找不到行情数据
        /// </summary>
        [EnumExtension("找不到行情数据")]
        找不到行情数据 = 9506,

        /// <summary>
        /// 获取结算条件失败
        /// </summary>
        [EnumExtension("获取结算条件失败")]
        获取结算条件失败 = 9507,

        /// <summary>
        /// 待结算交易日无开市记录
        /// </summary>
        [EnumExtension("待结算交易日无开市记录")]
        待结算交易日无开市记录 = 9508,

        /// <summary>
        /// 结算进行中
        /// </summary>
        [EnumExtension("结算进行中")]
        结算进行中 = 9509,

        /// <summary>
        /// 数据库操作错误
        /// </summary>
        [EnumExtension("数据库操作错误")]
        结算数据库操作错误 = 9510,

        /// <summary>
        /// 市场状态未休市
        /// </summary>
        [EnumExtension("市场状态未休市")]
        市场状态未休市 = 9511,

        /// <summary>
        /// 重复的结算请求
        /// </summary>
        [EnumExtension("重复的结算请求")]
        重复的结算请求 = 9512,

        #endregion //end 结算服务内部错误

        #region 银行错误
        /// <summary>
        /// 系统正在处理
        /// </summary>
        [EnumExtension("系统正在处理")]
        系统正在处理 = 15999,

        /// <summary>
        /// 不支持此业务
        /// </summary>
        [EnumExtension("当前银行不支持此业务")]
        不支持此业务 = 15998,

        /// <summary>
        /// 未知错误
        /// </summary>
        [EnumExtension("未知错误")]
        未知错误 = 15997,

        /// <summary>
        /// 该流水出入金已经完成
        /// </summary>
        [EnumExtension("该流水出入金已经完成")]
        该流水出入金已经完成 = 15996,

        /// <summary>
        /// 用户资金密码不对
        /// </summary>
        [EnumExtension("交易未完成，用户资金密码不正确")]
        用户资金密码不对 = 15995,

        /// <summary>
        /// 用户银行卡号不对
        /// </summary>
        [EnumExtension("交易未完成，用户银行卡号不正确")]
        用户银行卡号不对 = 15994,

        /// <summary>
        /// 非清算银行
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        非清算银行 = 15993,

        /// <summary>
        /// 重复签约
        /// </summary>
        [EnumExtension("重复签约")]
        重复签约 = 15992,

        /// <summary>
        /// 用户姓名不对
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户姓名不对 = 15991,

        /// <summary>
        /// 用户证件类型不对
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户证件类型不对 = 15990,

        /// <summary>
        /// 用户证件号码不对
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        用户证件号码不对 = 15989,

        /// <summary>
        /// 无效的用户
        /// </summary>
        [EnumExtension("交易未完成，用户信息不正确")]
        无效用户 = 15988,

        /// <summary>
        /// 无效的银行
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        无效银行 = 15987,

        /// <summary>
        /// 用户尚未签约
        /// </summary>
        [EnumExtension("用户尚未签约")]
        用户没签约 = 15986,

        /// <summary>
        /// 客户余额不为0
        /// </summary>
        [EnumExtension("客户余额不为0")]
        客户余额不为0 = 15985,

        /// <summary>
        /// 客户当天有出入金
        /// </summary>
        [EnumExtension("客户当天有出入金")]
        客户当天有出入金 = 15984,

        /// <summary>
        /// 客户当天有交易
        /// </summary>
        [EnumExtension("客户当天有交易")]
        客户当天有交易 = 15983,
        /// <summary>
        /// 无效的操作
        /// </summary>
        [EnumExtension("无效操作")]
        无效操作类型 = 15982,

        /// <summary>
        /// 系统内部错误
        /// </summary>
        [EnumExtension("系统内部错误")]
        系统内部错误 = 15981,

        /// <summary>
        /// 资金余额不足
        /// </summary>
        [EnumExtension("余额不足")]
        账本余额不足 = 15980,

        /// <summary>
        /// 达到出金阈值
        /// </summary>
        [EnumExtension("已达到出金限制额度")]
        到达出金阈值 = 15979,

        /// <summary>
        /// 无效操作
        /// </summary>
        [EnumExtension("无效操作")]
        无效操作 = 15978,

        /// <summary>
        /// 银行没签到
        /// </summary>
        [EnumExtension("银行尚未签到")]
        银行没签到 = 15977,

        /// <summary>
        /// 银行出金失败
        /// </summary>
        [EnumExtension("银行出金失败")]
        银行出金失败 = 15976,

        /// <summary>
        /// 银行不允许出金
        /// </summary>
        [EnumExtension("银行不允许出金")]
        银行不允许出金 = 15975,

        /// <summary>
        /// 银行不允许入金
        /// </summary>
        [EnumExtension("银行不允许入金")]
        银行不允许入金 = 15974,

        /// <summary>
        /// 银行端返回出错
        /// </summary>
        [EnumExtension("交易未完成，银行处理失败")]
        银行端返回出错 = 15973,

        /// <summary>
        /// 签约信息不一致
        /// </summary>
        [EnumExtension("交易未完成，银行信息不正确")]
        签约信息不一致 = 15972,

        /// <summary>
        /// 代理人姓名不一致
        /// </summary>
        [EnumExtension("交易未完成，代理人信息不正确")]
        代理人姓名不一致 = 15971,

        /// <summary>
        /// 代理人证件类型不一致
        /// </summary>
        [EnumExtension("交易未完成，代理人信息不正确")]
        代理人证件类型不一致 = 15970,

        /// <summary>
        /// 代理人证件号不一致
        /// </summary>
        [EnumExtension("交易未完成，代理人信息不正确")]
        代理人证件号不一致 = 15969,

        /// <summary>
        /// 出金流水不存在
        /// </summary>
        [EnumExtension("出金流水不存在")]
        出金流水不存在 = 15968,

        /// <summary>
        /// 市场状态错误
        /// </summary>
        [EnumExtension("交易未完成，市场信息不正确")]
        无效市场状态 = 15967,

        /// <summary>
        /// 重复解约
        /// </summary>
        [EnumExtension("重复解约")]
        重复解约 = 15966,

        /// <summary>
        /// 公钥计算失败
        /// </summary>
        [EnumExtension("系统内部错误")]
        公钥计算失败 = 16001,

        /// <summary>
        /// 重算准备金服务内部错误
        /// </summary>
        [EnumExtension("用户申请动态准备金内部处理失败 ")]
        重算准备金内部处理失败 = 17001,

        /// <summary>
        /// 用户申请动态准备金不通过（风险率<100%）
        /// </summary>
        [EnumExtension("申请后风险率低于100%，申请不通过")]
        重算准备金申请不通过 = 17002,

        /// <summary>
        /// 未知异常
        /// </summary>
        [EnumExtension("未知异常")]
        未知异常 = 90000,

        #endregion 

        /// <summary>
        /// 处理成功
        /// </summary>
        [EnumExtension("处理成功")]
        处理成功 = 99999
    }
}
