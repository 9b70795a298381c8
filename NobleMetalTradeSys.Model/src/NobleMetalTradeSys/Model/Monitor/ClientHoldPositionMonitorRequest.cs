/*
 * Request object over BaseRequest that holds three ints and four strings. The strings are kept as
 * opaque text: no setter splits, trims or validates them, so their format is set by the code that
 * builds and reads them. Unset ints read 0 and unset strings read null. No accessor touches any
 * field but its own, so the properties may be set in any order.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Runtime.CompilerServices;

    public class ClientHoldPositionMonitorRequest : BaseRequest
    {
        private int loginId;
        private int userId;
        private int userType;
        /// <summary>
        /// One of four string fields that are all handled the same way. It is null until
        /// BrokerIdStr is set.
        /// </summary>
        private string brokerIdStr;
        private string reBrokerIdStr;
        private string organIdStr;
        private string reOrganIdStr;

        /// <summary>
        /// The empty body leaves all seven fields at their defaults. A new instance therefore reads
        /// 0 in LoginID, UserID and UserType and null in every string property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClientHoldPositionMonitorRequest()
        {
        }

        /// <summary>
        /// Stores the reference as given. Because .NET strings cannot be changed in place, a caller
        /// who wants a different value must assign a new string.
        /// </summary>
        public string BrokerIdStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.brokerIdStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.brokerIdStr = value;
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

        public string OrganIdStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.organIdStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.organIdStr = value;
            }
        }

        public string ReBrokerIdStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.reBrokerIdStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.reBrokerIdStr = value;
            }
        }

        public string ReOrganIdStr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.reOrganIdStr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.reOrganIdStr = value;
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
