using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 个人资料修改身份确认（需要修改的用户id、操作用户的id、通过状态）请求
    /// </summary>
    public class CustomerModifyExamineRequest : BaseRequest
    {
        /// <summary>
        /// 请求用户登录id，是服务器授权的登录id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 被修改用户id（账户用户表中该交易用户的id）
        /// </summary>
        public int UpdCustomerID { get; set; }

        /// <summary>
        /// 修改用户的登陆账号的id属性
        /// </summary>
        public int UpdCustomerUserID { get; set; }

        /// <summary>
        /// 修改用户登陆账号的登陆id属性
        /// </summary>
        public int UpdCustomerLoginID { get; set; }

        /// <summary>
        /// 是否通过1 ：通过     0：没通过 
        /// </summary>
        public int IsPass { get; set; }

        /// <summary>
        /// 用户类型 0：交易用户 192：结算会员64： 交易会员
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 用户状态 0:冻结 1:交易 2:只可入金 3:只可出金 4:只可平仓 5:只可下单
        /// </summary>
        public int UserStatus { get; set; }
    }
}
