namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 查询用户属性信息请求响应对象
    /// </summary>
    public class MemberAttributeQueryRequest : BusinessService.BaseRequest
    {
        /// <summary>
        /// 柜台系统登录ID
        /// </summary>
        public int LoginID
        {
            // Counter-system login ID, separate from UserID; both are sent with each request.
            get;
            set;
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            get;
            set;
        }
    }
}
