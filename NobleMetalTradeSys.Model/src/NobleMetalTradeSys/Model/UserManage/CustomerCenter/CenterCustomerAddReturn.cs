/*
 * Reply to a central customer add, giving the caller's LoginID, a FlowID and a CustomerID beside
 * BaseReturn's fields.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterCustomerAddReturn:BaseReturn
    {
        private int _LoginID;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }
        /// <summary>
        /// These are plain ints that stay 0 until the reply fills them in, and no field is checked
        /// against another.
        /// </summary>
        private int _FlowID;

        public int FlowID
        {
            get { return _FlowID; }
            set { _FlowID = value; }
        }
        private int _CustomerID;

        public int CustomerID
        {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }


    }
}
