/*
 * Reports the outcome of closing positions: a numeric return code, the user and login the close
 * was done for, and the list of close orders from the Trade model. Every member is a property over
 * a private field with no validation, so values arrive exactly as the producer set them, on top of
 * whatever BaseReturn carries.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.BusinessService;
 
namespace NobleMetalTradeSys.Model.BusinessService
{
    // 平仓返回
    public class ClosePositionReturn:BaseReturn
    {
        // 返回码
         
        private int retCode;
         
        /// <summary>
        /// RetCode is a field of this class and defaults to 0, so a 0 here can mean either a real
        /// code of 0 or a value that was never assigned.
        /// </summary>
        public int RetCode
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return retCode; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                retCode = value;
            }
        }

        // 用户ID
         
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

        // 当前用户登录ID
         
        private int loginId;
         
        /// <summary>
        /// Spelled LoginId here, while BankInfoQueryReturn uses LoginID; code that reads properties
        /// by name must use this exact casing.
        /// </summary>
        public int LoginId
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return loginId; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                loginId = value;
            }
        }

        // 平仓单信息
         
        private List<OrderInfo> closeOrderInfo;
         
        /// <summary>
        /// Null until assigned, and the setter keeps the caller's list reference rather than a
        /// copy.
        /// </summary>
        public List<OrderInfo> CloseOrderInfo
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return closeOrderInfo; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                closeOrderInfo = value;
            }
        }
    }
}
