/*
 * Settable record for one privilege rebate: payer, payee and payee name, a numeric type and its
 * label, the amount, the reason and the result text.
 */
using System;


namespace NobleMetalTradeSys.Model.Promotion
{
    public class PrivilegeRebateEntity
    {
        public Guid ID { get;set; }
        public string PayFrom { get;set; }
        public string PayTo { get; set; }
        public string PayToName { get; set; }
        public int Type { get; set; }
        public string PrivilegeType { get; set; }
        public double Amount { get; set; }
        public string Reason { get; set; }
        public string Result { get; set; }
       
    }
}
