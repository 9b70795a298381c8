/*
 * Agreement kinds are numbered 4 to 7, so the default 0 matches no member. The agreement window's
 * filter also uses two audit-state kinds: NotPublishProtocolApply (not yet published) and
 * RepublishProtocolApply (republished).
 */
namespace NobleMetalTradeSys.ClientWinForm.tools
{
	public enum CustomerApplyProtocolType
	{
		ComprehensiveMemCustomerProtocol = 4,
		BrokerMemCustomerProtocol = 5,
		CustomerApplyProtocol = 6,
		ResponsibilityProtocol = 7,
		NotPublishProtocolApply = 8,
		RepublishProtocolApply = 9
	}
}
