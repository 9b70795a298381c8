/*
 * Agreement kinds are numbered 4 to 7, so the default 0 matches no member.
 */
namespace NobleMetalTradeSys.ClientWinForm.tools
{
	public enum CustomerApplyProtocolType
	{
		ComprehensiveMemCustomerProtocol = 4,
		BrokerMemCustomerProtocol = 5,
		CustomerApplyProtocol = 6,
		ResponsibilityProtocol = 7
	}
}
