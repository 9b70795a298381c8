using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    ///  会员平赎结果类
    /// </summary>
    public class MemberCloseHedgeReturn : BaseReturn
    {
        /// <summary>
        /// 会员号
        /// </summary>
        public Int32 UserID { get; set; }
        /// <summary>
        /// 登陆流水号
        /// </summary>
        public Int32 LoginID { get; set; }
        /// <summary>
        /// 平赎单信息
        /// </summary>
        public List<OrderInfo> OrderIDInfo { get; set; }
    }
}
