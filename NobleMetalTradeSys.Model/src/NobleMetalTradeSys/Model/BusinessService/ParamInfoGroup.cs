using System;
using ProtoBuf;


namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 地友参卡组
    /// </summary>
    [Serializable]
    public class ParamInfoGroup
    {
        /// <summary>
        /// 地友参类型卡 
        /// </summary>
        public int MarketParamType { get; set; }
        /// <summary>
        /// 地友参名称卡 
        /// </summary>
        public string MarketParamName { get; set; }
        /// <summary>
        /// 地友参值卡 
        /// </summary>
        public string MarketParamValue { get; set; }
        /// <summary>
        /// 行为模块F 
        /// </summary>
        public string MarketParamModule { get; set; }
        /// <summary>
        /// 地友参状态元 //Y 表示生效状态，N 表示禁用状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 地友说爱描述卡       
        /// </summary>
        public string DescInfo { get; set; }
        /// <summary>
        /// 创建日务 
        /// </summary>
        public long CreateDate { get; set; }
        /// <summary>
        /// 创建人男i糕ginId用户档位ID当前系统登录用户) 
        /// </summary>
        public long CreatorLoginId { get; set; }
        /// <summary>
        /// 更新狈氨       
        /// </summary>
        public long UpdateDate { get; set; }
        /// <summary>
        /// 更新人L嫖ginId用户档位ID当前系统登录用户)   
        /// </summary>
        public long UpdatorLoginId { get; set; }

    }
}
