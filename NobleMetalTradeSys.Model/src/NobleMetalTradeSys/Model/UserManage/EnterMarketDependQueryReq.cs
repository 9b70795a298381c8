/*
 * Request for the entry threshold dependency query, carrying only a login ID beyond BaseRequest.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 入场门槛依赖查询请求
    /// </summary>
    public class EnterMarketDependQueryReq : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        #region 请求变量

        public int LoginID { get; set; }
        #endregion
    }
}
