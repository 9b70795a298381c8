/*
 * Carries one business parameter group setting in a single request. It holds the group's identity,
 * name, code, description and status, and ties the group to a traded target and a trade mode. It
 * also carries the group's item settings as a nested list. Each item links a parameter type and a
 * string value to an object type and a string object id. Each item also has its own status and
 * effect-time description.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// OperationType, Status, Target and TradeMode are plain ints, and no allowed values are
    /// defined in this class. ParamItems has no initializer, so it stays null until a caller
    /// assigns a list. Code that reads it must handle null as well as an empty list.
    /// </summary>
    public class BusinessParamSetRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        public int LoginId { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperationType { get; set; }
        /// <summary>
        /// 交易商品
        /// </summary>
        public int Target { get; set; }
        /// <summary>
        /// 交易系统
        /// </summary>
        public int TradeMode { get; set; }


        /// <summary>
        /// 参数组编号
        /// </summary>
        public int ParamGroupId { get; set; }

        /// <summary>
        /// 参数组名称
        /// </summary>
        public string ParamGroupName { get; set; }

        /// <summary>
        /// 参数组代码
        /// </summary>
        public string ParamGroupCode { get; set; }


        /// <summary>
        /// 参数组描述
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// 参数组状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 参数组对应的参数项设置
        /// </summary>
        public List<ItemInfo> ParamItems { get; set; }

        /// <summary>
        /// 业务参数设置子项
        /// </summary>
        public class ItemInfo
        {
            /// <summary>
            /// 当前项编号
            /// </summary>
            public int ParamItemId { get; set; }

            /// <summary>
            /// 参数类型
            /// </summary>
            public int ParamType { get; set; }

            /// <summary>
            /// 对象类型
            /// </summary>
            public int ObjectType { get; set; }

            /// <summary>
            /// 对象编号
            /// </summary>
            public string ObjectId { get; set; }

            /// <summary>
            /// 参数值
            /// </summary>
            public string ParamValue { get; set; }

            /// <summary>
            /// 描述
            /// </summary>
            public string Desc { get; set; }

            /// <summary>
            /// 启用状态
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 设置生效时间描述
            /// </summary>
            public string EffectDesc { get; set; }
        }

    }
}
