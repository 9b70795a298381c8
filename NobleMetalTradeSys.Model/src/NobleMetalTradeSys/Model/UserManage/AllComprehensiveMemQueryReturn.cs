using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    ///<summary>
    ///后台查询所有综合会员回报
    ///</summary>
    public class AllComprehensiveMemQueryReturn : BaseReturn
    {
        #region 属性

        ///<summary>
        ///登陆Id
        ///</summary>
        public int LoginID { get; set; }

        ///<summary>
        ///综合会员备份分组
        ///</summary>
        public List<UserManage.GroupComprehensiveMem> MemGroup { get; set; }

        #endregion
    }
}
