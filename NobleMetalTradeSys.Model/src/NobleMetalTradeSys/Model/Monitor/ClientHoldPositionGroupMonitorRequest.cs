/*
 * Request object with four int fields over BaseRequest, each behind a property that copies the
 * value in and out unchanged. Every field is an int, so an unset property reads 0 rather than
 * null. A caller therefore cannot tell from this object alone whether a 0 was set on purpose.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Runtime.CompilerServices;

    public class ClientHoldPositionGroupMonitorRequest : BaseRequest
    {
        private int loginId;
        private int userId;
        private int userType;
        /// <summary>
        /// Exposed as GroupID. Like the other three fields, it is 0 after construction because the
        /// constructor body is empty.
        /// </summary>
        private int groupId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClientHoldPositionGroupMonitorRequest()
        {
        }

        /// <summary>
        /// Accepts any int, negative values included, because nothing here checks the range.
        /// </summary>
        public int GroupID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.groupId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.groupId = value;
            }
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

        public int UserID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userId = value;
            }
        }

        public int UserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userType = value;
            }
        }
    }
}
