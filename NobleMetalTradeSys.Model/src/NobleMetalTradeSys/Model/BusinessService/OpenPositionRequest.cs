/*
 * Describes an order to open a position. It records who places it (user, login, member), which
 * commodity, how it is opened, at what price, how many units, within what range and in which
 * direction. OpenType and OpenDirector are typed enums, the IDs are plain ints, and Price and
 * TradeRange are doubles. The class only holds these values: nothing checks that Price is set when
 * a priced open type is chosen, or that Quantity is positive.
 */
using NobleMetalTradeSys.Model.Enumerations;
 
namespace NobleMetalTradeSys.Model.BusinessService
{
    // 开仓请求
    public class OpenPositionRequest:BaseRequest
    {
        // 客户ID
         
        private int userID;
         
        public int UserID
        {
                // Each accessor in this class carries NoInlining, which stops the JIT from
                // inlining it, so every property read and write stays a real method call.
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

        /** <summary>
         * 经纪商编号
         * <para>MemberID</para>
         * <para>int 32</para>
         * </summary>
         */
         
        private int memberID;
         
        /// <summary>
        /// Defaults to 0 when left unset, and nothing ties it to UserID, so a mismatched pair is
        /// carried as given.
        /// </summary>
        public int MemberID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return memberID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                memberID = value;
            }
        }

        // 交易商品ID
         
        private int commodityID;
         
        public int CommodityID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return commodityID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                commodityID = value;
            }
        }

        // 开仓类型
         
        private EOpenType openType;
         
        /// <summary>
        /// An unset request holds the EOpenType member whose underlying number is 0, and an integer
        /// cast to EOpenType outside the declared members is also stored without complaint.
        /// </summary>
        public EOpenType OpenType
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return openType; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                openType = value;
            }
        }

        // 定价开仓价格
         
        private double price;
         
        /// <summary>
        /// Price is a double, so decimal prices are binary approximations; for example 0.1 is not
        /// held exactly, and an equality test against a quoted price can fail by a tiny margin.
        /// </summary>
        public double Price
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return price; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                price = value;
            }
        }

        // 开仓数量
         
        private int quantity;
         
        /// <summary>
        /// Stored as an int with no lower bound, so a count of 0 or a negative count passes through
        /// this class unchanged.
        /// </summary>
        public int Quantity
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return quantity; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                quantity = value;
            }
        }

        // 波段范围
         
        private double tradeRange;
         
        /// <summary>
        /// TradeRange is a double like Price and is stored with no check of its sign or of how it
        /// relates to Price.
        /// </summary>
        public double TradeRange
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tradeRange; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                tradeRange = value;
            }
        }

        // 开仓方向
         
        private EOpenDirectorType openDirector;
         
        /// <summary>
        /// Works like OpenType: it defaults to the enum's zero-valued member and accepts any cast
        /// integer.
        /// </summary>
        public EOpenDirectorType OpenDirector
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return openDirector; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                openDirector = value;
            }
        }
    }
}
