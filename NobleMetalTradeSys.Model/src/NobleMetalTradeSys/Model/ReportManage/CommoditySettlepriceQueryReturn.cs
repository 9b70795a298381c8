/*
 * Protobuf contracts for the settle-price query reply and for a settle-price record of one
 * commodity. The reply's items are exchmsg QuoteItem values, tagged with the caller's LoginID.
 * Field numbers 1 to 4 fix the wire layout, so renumbering them breaks existing peers.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// LoginID is field 1 and is required, so it is written even when it is zero.
    /// </summary>
    [ProtoContract]
    public class CommoditySettlepriceQueryReturn : BaseMultiPacketReturn<exchmsg.CommoditySettlepriceRes.QuoteItem>
    {
        /// <summary>
        /// 登录编号,用于识别行情是谁发起的
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int LoginID { get; set; }
    }

    /// <summary>
    /// 商品结算价
    /// </summary>
    [ProtoContract]
    public class CommoditySettlepriceInfo
    {
        /// <summary>
        /// 品种ID，来源于【f_commodity_info】的CommodityID
        /// </summary>        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int CommodityId { get; set; }        
        /// <summary>
        /// 商品买价
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public double BuyPrice { get; set; }
        /// <summary>
        /// 商品卖价
        /// </summary>
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public double SellPrice { get; set; }     
        /// <summary>
        /// 计价单位
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public double AgreeUnit { get; set; }  

    }
}
