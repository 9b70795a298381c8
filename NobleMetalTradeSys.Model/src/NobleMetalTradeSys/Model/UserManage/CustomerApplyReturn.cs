/*
 * Return message for a customer's market-entry application, holding the operator's LoginID and the
 * AuditGroup list.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;


namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户申请入市返回结果Return报文
    /// </summary>
    public class CustomerApplyReturn : BaseReturn
    {

        public int LoginID { get; set; }
        /// <summary>
        /// Stays null unless it is assigned.
        /// </summary>
        public List<ApplyTradeTypeGroupType> AuditGroup { get; set; }


    }
}
