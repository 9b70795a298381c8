/*
 * Return message whose generic base is typed with FeeItemAssignRule, adding only the operator's
 * LoginId.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
  public  class FeeItemAssignRuleQueryReturn:
      BaseMultiPacketReturn<FeeItemAssignRule>
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginId { get; set; }
    }
}
