namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 资金密码修改返回
    /// </summary>
    public class FundPwdUpdReturn : BaseReturn
    {

        #region 属性

        //账号
        public int LoginID { get; set; }

        #endregion

    }
}
