/*
 * Carries the three ids sent with this request, LoginID, CustomerID and BankID, each an int that
 * stays zero until set. It extends BaseRequest, so any fields common to all requests are inherited
 * rather than declared here.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class BocResignRequest : BaseRequest
    {	

		/// <summary>
        /// 登录ID
		/// </summary>
		private int _LoginID;

		public int LoginID
		{
            get { return this._LoginID; }
            set { this._LoginID = value; }
		}

        /// <summary>
        /// 客户ID
        /// </summary>
        private int _CustomerID;

        public int CustomerID
        {
            get { return this._CustomerID; }
            set { this._CustomerID = value; }
        }

        /// <summary>
        /// 银行ID
        /// </summary>
        private int _BankID;

        public int BankID
        {
            get { return this._BankID; }
            set { this._BankID = value; }
        }

        
    }
}
