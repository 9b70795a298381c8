using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 行业代码信息请求返回信息
    /// </summary>
    public class IndustryMemQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int TotalRecord { get; set; }

        /// <summary>
        /// 行业代码信息数组
        /// </summary>
        public List<IndustryMemDetailInfo> IndustryMemGroup { get; set; }
    }
}
