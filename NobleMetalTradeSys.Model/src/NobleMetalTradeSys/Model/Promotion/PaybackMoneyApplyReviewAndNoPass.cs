namespace NobleMetalTradeSys.Model.Promotion
{
    /// <summary>
    /// 返佣申请响应
    /// </summary>
    public class PaybackMoneyApplyReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
    }

    /// <summary>
    /// 返佣审核请求
    /// </summary>
    public class PaybackMoneyReviewRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 审核记录ID
        /// </summary>
        public long LogID { get; set; }
    }

    /// <summary>
    /// 返佣审核响应
    /// </summary>
    public class PaybackMoneyReviewReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
    }

    /// <summary>
    /// 返佣审核请求
    /// </summary>
    public class PaybackMoneyNoPassRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 流水ID
        /// </summary>
        public long LogID { get; set; }
    }

    /// <summary>
    /// 返佣审核响应
    /// </summary>
    public class PaybackMoneyNoPassReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
    }
}
