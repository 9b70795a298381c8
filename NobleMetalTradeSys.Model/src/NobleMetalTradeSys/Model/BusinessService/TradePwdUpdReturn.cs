namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 交易密码修改的应答
    /// </summary>
    public class TradePwdUpdReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
