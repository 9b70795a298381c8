using NobleMetalTradeSys.Model.Enumerations;
using System.ServiceModel;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    ///对冲单算法类型<br></br>
    /// </summary>
    public enum EOrderHedging : int
    {
        /// <summary>
        /// 综合类型的算法
        /// </summary>
        [EnumExtension("综合类")]
        Default=0,

        /// <summary>
        /// 代理类的算法
        /// </summary>
        [EnumExtension("经纪类")]
        AllHedge=1
    }
}
