using System;
using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 用户品种权限查询返回
    /// </summary>
    [ProtoContract]
    public class UserCommodityRightReturncs : BaseReturn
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
        [ProtoMember(10)]
        public int RetCode { get; set; }

        /// <summary>
        /// 登录流水
        /// </summary>
        [ProtoMember(20)]
        public int LoginID { get; set; }
        /// <summary>
        /// 查询序列号，查询的时候由客户端填写，应用服务器需要返回，用于客户端解析查询返回的
        /// </summary>
        [ProtoMember(30)]
        public long SID { get; set; }

        /// <summary>
        /// 角色创建时间
        /// </summary>
        [ProtoMember(35)]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        [ProtoMember(40)]
        public int CreateLoginID { get; set; }

        /// <summary>
        /// 用户组名
        /// </summary>
        [ProtoMember(45)]
        public String RoleName { get; set; }

        /// <summary>
        /// 1. 客户   2经纪人  4 工作人员  8资讯员 16客服  32登记员 64小区服务器 128 交易中心
        /// </summary>
        [ProtoMember(60)]
        public int ApplyUserType { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMember(65)]
        public int CreateUserID { get; set; }

        /// <summary>
        /// 交易模式： 1 普通模式  2 合伙人模式。
        /// </summary>
        [ProtoMember(70)]
        public int TradeMode { get; set; }

        /// <summary>
        /// RoleStatus
        /// </summary>
        [ProtoMember(75)]
        public int RoleStatus { get; set; }

        /// <summary>
        /// Desc
        /// </summary>
        [ProtoMember(80)]
        public String Desc { get; set; }

        /// <summary>
        /// 品种权限
        /// </summary>
        [ProtoMember(85)]
        public List<UserCommodityRightDetail> UserCommodityRightDetail { get; set; }

        /// <summary>
        /// protobuf-net needs this parameterless constructor to build the object while reading.
        /// Tags 10 to 85 step by 5 or 10, so new fields can go between without renumbering.
        /// CreateDate is a DateTime, which protobuf-net writes in its own format, not as seconds
        /// like UpdateDate in the fee group class, so both ends must use protobuf-net. If the list
        /// at tag 85 is empty, nothing is written for it, and the reader may leave it null instead
        /// of an empty list.
        /// </summary>
        public UserCommodityRightReturncs()
        {
 
        }
    }

    /// <summary>
    /// 品种权限查询Detail
    /// </summary>
    [ProtoContract]
    public class UserCommodityRightDetail
    {
        /// <summary>
        /// 品种Id
        /// </summary>
        [ProtoMember(10)]
        public int CommodityID { get; set; }

        /// <summary>
        /// 交易权限
        /// </summary>
        [ProtoMember(20)]
        public Int64 TradeRight { get; set; }

        /// <summary>
        /// TradeRight is an Int64 so that it can carry a 64-bit rights value for each commodity.
        /// Tags 10 and 20 must stay fixed for older clients.
        /// </summary>
        public UserCommodityRightDetail()
        {
 
        }
    }
}
