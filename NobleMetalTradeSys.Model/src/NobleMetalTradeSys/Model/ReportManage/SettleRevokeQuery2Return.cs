/*
 * Return object derived from BaseMultiPacketReturn with SettleRevokeQuery2Info as its type
 * argument. It adds only a login id and a message count, each an int read and written through a
 * plain property.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Runtime.CompilerServices;

    public class SettleRevokeQuery2Return : BaseMultiPacketReturn<SettleRevokeQuery2Info>
    {
        private int loginId;
        /// <summary>
        /// Reads 0 until set. Nothing here derives it from the items the base type carries.
        /// </summary>
        private int subMsgCount;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettleRevokeQuery2Return()
        {
        }

        public int LoginID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loginId = value;
            }
        }

        public int SubMsgCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.subMsgCount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.subMsgCount = value;
            }
        }
    }
}
