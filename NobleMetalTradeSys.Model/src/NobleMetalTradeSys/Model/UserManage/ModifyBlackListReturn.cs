using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 添加/修改/删除 黑名单客户信息返回实体
    /// </summary>
    public class ModifyBlackListReturn : BaseReturn
    {
        /// <summary>
        /// 登录人员
        /// </summary>
        public int LoginID { get; set; }
    }
}
