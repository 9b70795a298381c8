using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// <para type="auth">
    /// 权限说明：
    /// 1)只有普通客户可以操作
    /// 2)交易员可以操作自己所属机构的普通客户的信息
    /// 3) 管理员可以操作所有普通客户的信息
    /// </para>
    /// </summary>
    [ProtoContract]
    public class GoodsQuotesProtectExamQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int LoginID { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int CommodityId { get; set; }
    }
}
