/*
 * Returns only the operator's login ID from a dynamic deposit application, alongside whatever
 * BaseReturn carries.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class DynamicDepositApplyReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        private int _dwLoginID;
        public int LoginID
        {
            get
            {
                return this._dwLoginID;
            }
            set
            {
                this._dwLoginID = value;
            }
        }
    }
}
