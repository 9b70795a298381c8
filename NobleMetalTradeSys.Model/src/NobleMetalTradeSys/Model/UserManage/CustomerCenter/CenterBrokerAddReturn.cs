/*
 * Reply to a central broker add, giving the caller's LoginID and a CustomerID on top of
 * BaseReturn.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterBrokerAddReturn : BaseReturn
    {
        private int _LoginID;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }
        /// <summary>
        /// Stays 0 until the reply sets it.
        /// </summary>
        private int _CustomerID;

        public int CustomerID
        {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }

    }
}
