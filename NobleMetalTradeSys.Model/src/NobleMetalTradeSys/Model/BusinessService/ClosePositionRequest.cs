using System.Runtime.Serialization;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Closes one position; HoldPositionID picks the record and Quantity says how many lots to take
    /// off it.
    /// </summary>
    [DataContract]//客户平仓接口   负  未协议化
    public class ClosePositionRequest : BaseRequest
    {
        [DataMember]
        public int UserID { get; set; }
        /// <summary>
        /// 登录ID：请求客户ID
        /// </summary>
        [DataMember]
        public int LoginId { get; set; }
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
        /// 要平仓的持仓记录
        /// </summary>
        [DataMember]
        public long HoldPositionID { get; set; }
        /// <summary>
        /// 平仓类型：1、指价平仓 -1、市价平仓
        /// </summary>
        [DataMember]
        public EOpenType CloseType { get; set; }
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

        /// <summary>
        /// Declared as int rather than bool, so its values are set by whatever reads the request.
        /// </summary>
        [DataMember]
        public int HasHoldPositionID { get; set; }

        /// <summary>
        /// Kept as a plain int here, while the batch request uses EOpenDirectorType for the same
        /// name.
        /// </summary>
        [DataMember]
        public int CloseDirector { get; set; }
    }
}
