// CenterCustomerIsExist
// 主站查询客户编号是否存在

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 客户中心客户是否存在请求
    /// </summary>
    public class CenterCustomerIsExistRequest : BusinessService.BaseRequest 
    {
        /// <summary>
        /// 该属性在该请求中未使用
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 该属性在该请求中未使用
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 客户中心客户类型
        /// </summary>
        public int CheckType { get; set; }

        /// <summary>
        /// 交易编号([0..6]位)
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 客户编号([0..32]位)
        /// </summary>
        public string CustomerNum { get; set; }
    }

    /// <summary>
    /// 客户中心客户是否存在返回
    /// </summary>
    public class CenterCustomerIsExistReturn : BusinessService.BaseReturn 
    {
        /// <summary>
        /// 该属性在该响应中未使用，已被UserID属性代替
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 是否存在（0：未处理查询请求，1：处理查询请求）
        /// </summary>
        public int IsExist { get; set; }

        /// <summary>
        /// 客户编号对应的用户ID
        /// </summary>
        public int UserID { get; set; }
    }
}
