/*
 * Holds one parameter group row as plain auto-properties and is the element type of the query
 * result. No value is checked or derived here.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Every member is an Int32, Int64 or String, so the runtime serializers can handle whole
    /// instances.
    /// </summary>
    [Serializable]
    public class ParamGroupGroup
    {
        /// <summary>
        /// 配置组Id
        /// </summary>
        public Int32 ParamGroupId
        {
            get;
            set;
        }
        /// <summary>
        /// 交易模式
        /// </summary>
        public Int32 TradeMode
        {
            get;
            set;
        }
        /// <summary>
        /// 配置组代码
        /// </summary>
        public String ParamGroupCode
        {
            get;
            set;
        }
        /// <summary>
        /// 配置组名称
        /// </summary>
        public String ParamGroupName
        {
            get;
            set;
        }
        /// <summary>
        /// 描述信息
        /// </summary>
        public String DescInfo
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public Int32 Status
        {
            // Status is a plain Int32, and no set of allowed values is enforced.
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Int64 CreateDate
        {
            // Dates are Int64 rather than DateTime, so their unit is set by whoever fills them and
            // nothing here converts them.
            get;
            set;
        }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public Int64 CreatorLoginId
        {
            // Creator and updater ids are Int64 while the request's LoginId is Int32, so copying
            // these into it needs an explicit cast.
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public Int64 UpdateDate
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人Id
        /// </summary>
        public Int64 UpdatorLoginId
        {
            get;
            set;
        }
    }
}
