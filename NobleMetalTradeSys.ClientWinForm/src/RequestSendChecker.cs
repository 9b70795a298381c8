/*
 * Decides whether a request may be sent; CheckCanSendRequest returns true on every call, so
 * callers never stop at this check.
 */
using System;
using NobleMetalTradeSys.Commom;
using System.Windows.Forms;

namespace NobleMetalTradeSys.ClientWinForm
{
    public class RequestSendChecker
    {
        public static Boolean CheckCanSendRequest(Boolean isShowMsg = true)
        {
            return true;
        }
    }
}
