using NobleMetalTradeSys.Model.Enumerations;
using System.ServiceModel;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    ///仓储费设置作用于谁<br></br>
    /// </summary>
    public enum EWarehouseAccrual : int
    {
        /// <summary>
        /// 综合类会员
        /// </summary>
        [EnumExtension("综合类会员")]
        ToComprehensiveMem = 0,

        /// <summary>
        /// 结算类会员
        /// </summary>
        [EnumExtension("结算类会员")]
        ToSettleMem = 1,
    }
}
