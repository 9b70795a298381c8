/*
 * Carries the reply to a comprehensive member query. It inherits from a generic base typed to the
 * exchange message's GroupCustomer record, and adds the login ID and a record total.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class ComprehensiveMemQueryReturn : BaseMultiPacketReturn<exchmsg.ComprehensiveMemQueryRes.GroupCustomer>
    {
        private int _loginID;

        public int LoginID
        {
            get { return _loginID; }
            set { _loginID = value; }
        }

        /// <summary>
        /// A plain stored number that nothing here checks against how many records the base holds.
        /// </summary>
        private  int _totalRecord;

        public  int TotalRecord
        {
            get { return _totalRecord; }
            set { _totalRecord = value; }
        }
        
    }


    
      
}
