using System.Runtime.Serialization;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Batch close; unlike the single close it names no position, only commodity, direction and lot
    /// count.
    /// </summary>
    [DataContract]//客户批量平仓接口   负    未协议化
    public class CustomerCloseManyRequest : BaseRequest
    {
        [DataMember]
        public int UserID { get; set; }
        /// <summary>
        /// 登录ID：请求客户ID
        /// </summary>
        [DataMember]
        public int LoginID { get; set; }
        /// <summary>
        /// 开仓客户ID：平仓客户ID
        /// </summary>
        [DataMember]
        public int MemberID { get; set; }
        /// <summary>
        /// 请求商品ID
        /// </summary>
        [DataMember]
        public int CommodityID { get; set; }
        /// <summary>
        /// Direction of the positions to close, as an enum value.
        /// </summary>
        [DataMember]
        public EOpenDirectorType CloseDirector { get; set; }
        /// <summary>
        /// Same EOpenType that the single close request uses for CloseType.
        /// </summary>
        [DataMember]
        public EOpenType ClosePositionType { get; set; }
        /// <summary>
        /// 平仓价格：0市价
        /// </summary>
        [DataMember]
        public double Price { get; set; }
        /// <summary>
        /// 平仓数量：减少手数
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }//手数
        /// <summary>
        /// 有效范围：2、当日有效	3、立即成交
        /// </summary>
        [DataMember]
        public int TradeRange { get; set; }
    }
}
