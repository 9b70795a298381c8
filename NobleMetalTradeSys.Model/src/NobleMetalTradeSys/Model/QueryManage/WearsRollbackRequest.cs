using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 撤销磨损资金处理请求
    /// </summary>
    public class WearsRollbackRequest : BaseRequest
    {
        #region 成员变量

        /// <summary>
        /// 做帐人UserID
        /// </summary>
        public Int32 UserID { get; set; }

        /// <summary>
        /// 做帐人用户类型（管理员、会员）
        /// </summary>
        public Int32 UserType { get; set; }

        /// <summary>
        /// 做帐员loginID
        /// </summary>
        public Int32 LoginID { get; set; }

        /// <summary>
        /// 被操作用户UserID：若操作类型为赠送则为赠送人userID ，如果为扣减，则为扣减用户的userID
        /// </summary>
        public Int32 MemUserID { get; set; }

        /// <summary>
        /// 操作金额
        /// </summary>
        public double Amount { get; set; }

        /// <summary>
        /// 用户输入的交易订单号
        /// </summary>
        public string BatchNum { get; set; }

        /// <summary>
        /// 磨损时间
        /// </summary>
        public Int64 WearsTime { get; set; }

        /// <summary>
        /// 磨损记录FID
        /// </summary>
        public Int64 Fid { get; set; }
        #endregion
    }
}
