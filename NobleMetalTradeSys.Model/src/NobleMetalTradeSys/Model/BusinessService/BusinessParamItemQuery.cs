using System;
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 取参数项表请求封包
    /// </summary>
    [ProtoContract]
    public class BusinessParamItemQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登入号
        /// </summary>
        [ProtoMember(1)]
        public int LoginId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [ProtoMember(2)]
        public int UserId { set; get; }

        /// <summary>
        /// 用户类型
        /// </summary>
        [ProtoMember(3)]
        public int UserType { set; get; }

        /// <summary>
        /// 交易模式
        /// </summary>
        [ProtoMember(4)]
        public int TradeMode { set; get; }

        /// <summary>
        /// 参数组ID
        /// </summary>
        [ProtoMember(5)]
        public int ParamGroupId { get; set; }

        /// <summary>
        /// 起始行号
        /// </summary>
        [ProtoMember(6)]
        public int BeginRow { set; get; }

        /// <summary>
        /// 结束行号
        /// </summary>
        [ProtoMember(7)]
        public int EndRow { set; get; }

        /// <summary>
        /// 排序字段
        /// </summary>
        [ProtoMember(8)]
        public string SortColumn { set; get; }

        /// <summary>
        /// 排序方向
        /// </summary>
        [ProtoMember(9)]
        public string SortMode { set; get; }
    }

    /// <summary>
    ///取参数项表应答封包
    /// </summary>
    [ProtoContract]
    public class BusinessParamItemQueryReturn : BaseMultiPacketReturn<ParamItemGroup>
    {
        /// <summary>
        /// 返回代码
        /// </summary>
        [ProtoMember(1)]
        public int RetCode { get; set; }

        /// <summary>
        /// 登入号
        /// </summary>
        [ProtoMember(2)]
        public int LoginId { get; set; }

        /// <summary>
        /// 记录总数
        /// </summary>
        [ProtoMember(3)]
        public int RecordTotalNum { get; set; }
    }

    /// <summary>
    /// 参数配置类
    /// </summary>
     [ProtoContract]
    [Serializable]
    public class ParamItemGroup
    {
        /// <summary>
        /// 参数项ID
        /// </summary>
        [ProtoMember(1)]
        public int ParamItemId { get; set; }

        /// <summary>
        /// 参数组ID
        /// </summary>
        [ProtoMember(2)]
        public int ParamGroupId { get; set; }

        /// <summary>
        /// 参数类型
        /// </summary>
        [ProtoMember(3)]
        public int ParamType { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        [ProtoMember(4)]
        public string ParamValue { get; set; }

        /// <summary>
        ///数值对象类型1: 亏盈精度 2.：保证金精度3:货款精度 4.：品种一类价格 5.：品种二类价格 6.：系统默认值 7：组织机构机制
        /// </summary>
        [ProtoMember(5)]
        public int ObjectType { get; set; }

        /// <summary>
        /// 数值对象ID, 比如ObjectType =1， 那你指明的 组织机构的精度 ex： ‘SHM2030”含义取决于交易品种字段可为空
        /// </summary>
        [ProtoMember(6)]
        public string ObjectId { get; set; }

        /// <summary>
        /// 描述信息
        /// </summary>
        [ProtoMember(7)]
        public string DescInfo { get; set; }

        /// <summary>
        ///  状态值 0. 禁用 1.启 用
        /// </summary>
        [ProtoMember(8)]
        public int Status { get; set; }

        /// <summary>
        /// 生效描述
        /// </summary>
        [ProtoMember(9)]
        public string EffectDesc { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [ProtoMember(10)]
        public long CreateDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMember(11)]
        public long CreatorLoginId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [ProtoMember(12)]
        public long UpdateDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [ProtoMember(13)]
        public long UpdatorLoginId { get; set; }
    }
}
