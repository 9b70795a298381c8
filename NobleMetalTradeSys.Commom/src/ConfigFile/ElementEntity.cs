using System;

namespace NobleMetalTradeSys.Commom.ConfigFile
{
    /// <summary>
    /// 元素实体
    /// </summary>
    public class ElementEntity
    {
        /// <summary>
        /// 父元素
        /// </summary>
        public String ParentElementName { get; set; }

        /// <summary>
        /// 元素名称
        /// </summary> 
        public String ElementName { get; set; }

        /// <summary>
        /// 项名称
        /// </summary>
        public String ItemName { get; set; }

        /// <summary>
        /// 对应的值
        /// </summary>
        public String ItemValue { get; set; }
    }
}
