using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 品种表基本信息查询
    /// </summary>
    [ProtoContract]
    public class FeeGroupBaseInfoReturn : BaseMultiPacketReturn<FeeGroupBase>
    {
        /// <summary>
        /// 响应码。
        /// 0：成功
        /// -1：参数错误
        /// -2：应用服务器内部错误
        /// -3：社区服务器内部错误
        /// -4：登陆超时，需要重新登陆
        /// -5：玩家未选择小区
        /// -6：玩家未登陆游戏
        /// </summary>
        [ProtoMember(4)]
        public int RetCode { get; set; }
        /// <summary>
        /// 登录序号 
        /// </summary>
        [ProtoMember(5)]
        public int LoginID { get; set; }

        /// <summary>
        /// 数据库多包返回总数
        /// </summary>
        [ProtoMember(30001)]
        public int RecordTotalNum { get; set; }

        /// <summary>
        /// Field numbers here must not change or be reused: protobuf-net matches members by tag, so
        /// renumbering breaks clients built against the old contract. RetCode and LoginID use tags
        /// 4 and 5, so the base class must not claim those numbers. RecordTotalNum sits at 30001,
        /// well above the item fields, leaving room for new tags in between. The empty public
        /// constructor is what protobuf-net calls to create the object before filling fields from
        /// the stream; removing it, or adding one that takes arguments, stops deserialization.
        /// Members never sent keep their CLR defaults, so a missing RetCode reads as 0, the success
        /// code.
        /// </summary>
        public FeeGroupBaseInfoReturn()
        {
 
        }
    }

    /// <summary>
    /// 品种表基本信息查询
    /// </summary>
    [ProtoContract]
    public class FeeGroupBase
    {
        /// <summary>
        /// 品种数据
        /// </summary>
        [ProtoMember(1)]
        public int CommodityFeeGroupId { get; set; }

        /// <summary>
        /// 费用组名称
        /// </summary>
        [ProtoMember(2)]
        public string FeeGroupName { get; set; }

        /// <summary>
        /// 交易模式
        /// </summary>
        [ProtoMember(3)]
        public int TradeMode { get; set; }

        /// <summary>
        /// 用户组
        /// </summary>
        [ProtoMember(4)]
        public int ApplyUserType { get; set; }

        /// <summary>
        /// 用户组状态 0有效 1无效
        /// </summary>
        [ProtoMember(5)]
        public int Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [ProtoMember(6)]
        public string Desc { get; set; }

        /// <summary>
        /// 是否默认组
        /// </summary>
        [ProtoMember(7)]
        public int IsDefault { get; set; }

        /// <summary>
        /// 是否商品类型费用组
        /// </summary>
        [ProtoMember(8)]
        public int IsDeliveryGroup { get; set; }

        /// <summary>
        /// 创建类型
        /// </summary>
        [ProtoMember(9)]
        public int CreateType { get; set; }

        /// <summary>
        /// 是否可以修改
        /// </summary>
        [ProtoMember(20)]
        public int CanModify { get; set; }

        /// <summary>
        /// 创建者账户
        /// </summary>
        [ProtoMember(21)]
        public int CreateUserId { get; set; }

        /// <summary>
        /// 创建者客户名称
        /// </summary>
        [ProtoMember(22)]
        public string CreateCustomerName { get; set; }

        /// <summary>
        /// 创建者编号
        /// </summary>
        [ProtoMember(23)]
        public string CreateCustomerNum { get; set; }

        #region 审计信息
        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMember(30001)]
        public string CreateLoginaccount { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [ProtoMember(30002)]
        public string UpdateLoginaccount { get; set; }

        /// <summary>
        /// 更新时间(秒)
        /// </summary>
        [ProtoMember(30003)]
        public Int64 UpdateDate { get; set; }
        #endregion
    }
}
