/*
 * Carries a fee-setting change: the request holds the operator's login ID, reviewers and fee
 * groups, and the return reports the login ID and last update time.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 修改费用项返回
    /// </summary>
    public class FeeItemModifyReturn : BaseReturn
    {
        public int LoginID { get; set; }            //登录ID
        public long UpdateDate { get; set; }        //最后更新时间
    }

    /// <summary>
    /// 修改费用项请求
    /// </summary>
    public class FeeItemModifyRequest : BaseRequest
    {
        public int LoginID { get; set; }                        //登录ID
        public List<FeeInfoGroup> FeeInfoGroups { get; set; }    //费用设置项
        public List<Reviewer> Reviewers { get; set; }           //审核人
    }
    
    /// <summary>
    /// 费用设置项
    /// </summary>
    public class FeeInfoGroup
    {
        public int ChargeType { get; set; }                 //费率类型:1=会员交易手续费,2=会员做市手续费
        /// <summary>
        /// ChargeType and FeeType together identify which fee a group's values apply to; codes 6 to
        /// 9 are the pricing-match variants of codes 1 to 4.
        /// </summary>
        public int FeeType { get; set; }                    //费用类型：1.会员买入手续费，2.会员卖出手续费，3.买入平仓手续费，4.卖出平仓手续费，5.交割手续费，6.定价撮合-会员买入手续费，7.定价撮合-会员卖出手续费，8.定价撮合-买入平仓手续费，9.定价撮合-卖出平仓手续费
        public List<FeeValueGroup> FeeValueGroups { get; set; } //费用设置项
    }
}
