/*
 * Holds a reply carrying a LoginId and a list of ClientParamGroup entries.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class MarketClientParamQueryReturn : BaseReturn
    {
        private int loginId;
        public int LoginId
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        /// <summary>
        /// The list is stored by reference, not copied, and stays null until set, so readers must
        /// allow for null as well as empty.
        /// </summary>
        private List<ClientParamGroup> clientParams;
        public List<ClientParamGroup> ClientParams
        {
            get
            {
                return clientParams;
            }
            set
            {
                clientParams = value;
            }
        }
        public MarketClientParamQueryReturn()
        {
        }
    }
}
