using System.Collections.Generic;
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 客户商品申请详情请求封包类
    /// </summary>
    [ProtoContract]
    public class CustomerCommodityApplyDetailRequest : BaseRequest
    {
        /// <summary>
        /// 登入号
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 客户登入号
        /// </summary>
        [ProtoMember(2)]
        public int CustomerLoginID { get; set; }

        /// <summary>
        /// 申请日期时间
        /// </summary>
        [ProtoMember(3)]
        public long ApplyDate { get; set; }
    }

    /// <summary>
    /// 客户商品申请详情返回封包类
    /// </summary>
    [ProtoContract]
    public class CustomerCommodityApplyDetailReturn : BaseReturn
    {
        /// <summary>
        /// 登入号
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 客户可操作品种及新旧品种信息列表
        /// </summary>
        [ProtoMember(2)]
        public List<CustomerCommodityApplyInfo> GroupCommodity { get; set; }

    }

    /// <summary>
    /// 客户可操作品种及新旧品种信息类
    /// </summary>
    [ProtoContract]
    public class CustomerCommodityApplyInfo
    {
        /// <summary>
        /// 品种ID
        /// </summary>
        [ProtoMember(1)]
        public int CommodityID { get; set; }

        /// <summary>
        /// 品种名
        /// </summary>
        [ProtoMember(2)]
        public string CommodityName { get; set; }

        /// <summary>
        /// 新旧品种标志(0：旧品种 1：新品种)
        /// </summary>
        [ProtoMember(3)]
        public int IsNew { get; set; }

    }

}
