/*
 * Request carrying the two integers a bank commission query needs, LoginID and UserID, on top of
 * what BaseRequest supplies. Both are plain get/set properties with no checks and default to 0.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// 银行返佣查询请求对象
    /// </summary>
    public class CommissionQueryRequest : BaseRequest
    {
        /// <summary>
        /// 会员登录号
        /// </summary>
        private int loginID;

        /// <summary>
        /// 佣金所属客户ID
        /// </summary>
        private int userID;

        public int LoginID
        {
            get
            {
                return this.loginID;
            }

            set
            {
                this.loginID = value;
            }
        }

        /// <summary>
        /// UserID names the customer the commission belongs to, kept apart from the member login in
        /// LoginID.
        /// </summary>
        public int UserID
        {
            get
            {
                return this.userID;
            }

            set
            {
                this.userID = value;
            }
        }
    }
}
