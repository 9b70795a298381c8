/*
 * Event data that carries one NetworkStatus value, set in the constructor and readable or
 * replaceable afterwards through Status.
 */
using System;
using System.Runtime.CompilerServices;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using System.Net.Sockets;


namespace NobleMetalTradeSys.NetworkInterface
{
    #region Class: NetworkEventArgs
    /// <summary>
    /// 网络状态变化信息类
    /// </summary>
    public class NetworkEventArgs : EventArgs
    {
        /// <summary>
        /// Backing field for Status. The constructor and the setter write it as given, with no
        /// check.
        /// </summary>
        private NetworkStatus mStatus;
        public NetworkStatus Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                
                return mStatus; 
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            { 
                mStatus = value;
            }
        }

        /// <summary>
        /// Like the accessors, this constructor is marked so the JIT never inlines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NetworkEventArgs(NetworkStatus status)
        { 
            mStatus = status;
        }
    }  
    #endregion
}
