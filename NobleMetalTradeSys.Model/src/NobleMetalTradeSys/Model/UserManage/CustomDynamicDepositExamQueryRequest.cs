/*
 * Request for the dynamic deposit query. It adds the current operator's ID and account to what
 * BaseRequest carries and holds no logic of its own.
 */
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 动态再调期货额查询接口
    /// </summary>
    public class CustomDynamicDepositExamQueryRequest : BaseRequest
    {

        /// <summary>
        /// 当前操作员ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 当前操作员账号
        /// </summary>
        public string LoginAccount
        {
            get;
            set;
        }
    }
}
