/*
 * Plain data record for one fee item's assignment rule, linking a fee group and a commodity to an
 * assign group, a charge type, an assigned user type and a fee value.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
   public class FeeItemAssignRule
    { 

        public int FeeItemId {get;set; } 
        public int FeeGroupId {get;set; } 
        public string FeeGroupName {get;set; } 
        public int CommodityId {get;set; } 
        public string CommodityCode {get;set; } 
        public string CommodityName {get;set; } 
        public int AssignGroupId {get;set; } 
        public string GroupName {get;set; } 
        public int GroupSequence {get;set; } 
        public int ChargeType {get;set; } 
        public int AssignedUserType {get;set; } 
        public double AssignedFeeValue {get;set; } 
    }
}
