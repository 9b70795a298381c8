using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 个人交易权限变更返回参数
    /// </summary>
    /// <Date>2014-05-8</Date>
    public class CustomerTradeRightModifyReturn:BaseReturn
    {

        #region 属性

        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        #endregion

    }
}
