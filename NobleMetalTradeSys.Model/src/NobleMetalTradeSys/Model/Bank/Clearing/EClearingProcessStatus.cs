/*
 * Numbers the clearing steps from 1, so the upload step is 2 and result handling is 3.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
	public enum EClearingProcessStatus
	{
		[EnumExtension("清算文件生成")]
		清算文件生成 = 1,
		[EnumExtension("上传清算文件")]
		上传清算文件,
		[EnumExtension("清算结果处理")]
		清算结果处理
	}
}
