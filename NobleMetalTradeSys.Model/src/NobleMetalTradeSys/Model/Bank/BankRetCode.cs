/*
 * Defines the bank return codes, each with an explicit value between 15937 and 15999 and an
 * EnumExtension text. The values are not listed in numeric order, so converting a received integer
 * depends only on these assigned values and not on member position.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.Bank
{
	public enum BankRetCode
	{
		[EnumExtension("银行没有签到")]
		银行没有签到 = 15977,
		[EnumExtension("交易未完成，用户资金密码不正确")]
		用户资金密码不正确 = 15995,
		[EnumExtension("重复签约")]
		重复签约 = 15992,
		[EnumExtension("银行不允许出金")]
		银行不允许出金 = 15975,
		[EnumExtension("银行不允许入金")]
		银行不允许入金 = 15974,
		[EnumExtension("系统正在处理")]
		系统正在处理 = 15999,
		[EnumExtension("当前银行不支持此业务")]
		当前银行不支持此业务 = 15998,
		[EnumExtension("未知错误")]
		未知错误 = 15997,
		[EnumExtension("该流水出入金已经完成")]
		该流水出入金已经完成 = 15996,
		[EnumExtension("交易未完成，用户银行卡号不正确")]
		用户银行卡号不正确 = 15994,
		[EnumExtension("交易未完成，银行信息不正确")]
		银行信息不正确 = 15993,
		/// <summary>
		/// Five members, from 用户姓名不对 through 无效银行, share one EnumExtension text. That text alone
		/// therefore cannot tell which user or bank check failed; the member name or value can.
		/// </summary>
		[EnumExtension("交易未完成，用户信息不正确")]
		用户姓名不对 = 15991,
		[EnumExtension("交易未完成，用户信息不正确")]
		用户证件类型不对 = 15990,
		[EnumExtension("交易未完成，用户信息不正确")]
		用户证件号码不对 = 15989,
		[EnumExtension("交易未完成，用户信息不正确")]
		无效用户 = 15988,
		[EnumExtension("交易未完成，用户信息不正确")]
		无效银行 = 15987,
		[EnumExtension("用户尚未签约")]
		用户尚未签约 = 15986,
		[EnumExtension("客户余额不为0")]
		客户余额不为0 = 15985,
		[EnumExtension("客户当天有出入金")]
		客户当天有出入金 = 15984,
		[EnumExtension("客户当天有交易")]
		客户当天有交易 = 15983,
		/// <summary>
		/// 无效操作类型 (15982) and 无效操作 (15978) carry the same text.
		/// </summary>
		[EnumExtension("无效操作")]
		无效操作类型 = 15982,
		[EnumExtension("系统内部错误")]
		系统内部错误 = 15981,
		[EnumExtension("余额不足")]
		余额不足 = 15980,
		[EnumExtension("已达到出金限制额度")]
		已达到出金限制额度 = 15979,
		[EnumExtension("无效操作")]
		无效操作 = 15978,
		[EnumExtension("银行出金失败")]
		银行出金失败 = 15976,
		[EnumExtension("交易未完成，银行处理失败")]
		银行端返回出错 = 15973,
		[EnumExtension("交易未完成，银行信息不正确")]
		签约信息不一致 = 15972,
		[EnumExtension("交易未完成，代理人信息不正确")]
		代理人姓名不一致 = 15971,
		[EnumExtension("交易未完成，代理人信息不正确")]
		代理人证件类型不一致 = 15970,
		[EnumExtension("交易未完成，代理人信息不正确")]
		代理人证件号不一致 = 15969,
		[EnumExtension("出金流水不存在")]
		出金流水不存在 = 15968,
		[EnumExtension("交易未完成，市场信息不正确")]
		无效市场状态 = 15967,
		[EnumExtension("重复解约")]
		重复解约 = 15966,
		[EnumExtension("证件号长度超过限制")]
		证件号长度超限 = 15961,
		[EnumExtension("准备金账号长度超过限制")]
		准备金账号长度超限 = 15960,
		[EnumExtension("缺少电话银行密码")]
		缺少电话银行密码 = 15959,
		/// <summary>
		/// Values 15938 to 15958 and 15962 to 15965 have no member, so casting one of those
		/// integers gives an unnamed BankRetCode.
		/// </summary>
		[EnumExtension("日出金次数超出限制")]
		每日出金次数限制 = 15937
	}
}
