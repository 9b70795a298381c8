/*
 * Returns the banks found by a query, together with the login and user it was made for, and adds
 * these fields on top of BaseReturn. The setter keeps the reference it is given, so whoever
 * assigned BankInfoList and whoever reads it share and can change the same List<BankInfo>
 * instance.
 */
using System.Collections.Generic;
 
namespace NobleMetalTradeSys.Model.BusinessService
{
    // 银行信息返回对象
    public class BankInfoQueryReturn:BaseReturn
    {
        // 登录id
         
        private int loginID;
         
        public int LoginID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return loginID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                loginID = value;
            }
        }

        // 用户id
         
        private int userID;
         
        public int UserID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return userID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                userID = value;
            }
        }

        // 银行信息列表
         
        private List<BankInfo> bankInfoList;
         
        /// <summary>
        /// Stays null until the setter is called, so a return built without a list gives null here
        /// rather than an empty list; check for null before iterating.
        /// </summary>
        public List<BankInfo> BankInfoList
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return bankInfoList; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                bankInfoList = value;
            }
        }
    }
}
