/*
 * Reply to an unsign request that adds login, customer and member identifiers to BaseReturn
 * through plain get/set properties.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Diagnostics.CodeAnalysis;

    public class UnsignReturn : BaseReturn
    {
        /// <summary>
        /// 登录号
        /// </summary>
        private int loginId;

        /// <summary>
        /// 客户代码
        /// </summary>
        private long customerID;

        /// <summary>
        /// 会员代码
        /// </summary>
        private int memberID;

        public int LoginId
        {
            get
            {
                return this.loginId;
            }

            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// CustomerID is a long while LoginId and MemberID are int, so customer codes beyond the
        /// Int32 range fit here but would be cut if narrowed to int.
        /// </summary>
        public long CustomerID
        {
            get { return this.customerID; }
            set { this.customerID = value; }
        }

        public int MemberID
        {
            get { return this.memberID; }
            set { this.memberID = value; }
        }
    }
}
