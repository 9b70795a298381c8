using ProtoBuf;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// <para type="auth">
    /// 权限说明：
    /// 1)只有会员可以操作
    /// 2)机构用户可以操作自己所属机构的用户的信息
    /// </para>
    /// </summary>
    [ProtoContract]
    public class CommoditySettlepriceQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录编号,用于识别行情是谁发起的
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int LoginID { get; set; }
        /// <summary>
        /// 商品编号，来源于【f_commodity_info】的CommodityID
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int CommodityId { get; set; }      
    }
}
