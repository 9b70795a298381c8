/*
 * Carries the LoginID sent back for this request, an int that stays zero until set, on top of what
 * BaseReturn provides.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class BocResignReturn : BaseReturn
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

        
    }
}
