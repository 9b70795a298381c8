using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 客户状态查询请求
    /// </summary>
    public class UserStatusQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 客户端账号
        /// </summary>
        public string LoginAccount { get; set; }

    }

    /// <summary>
    /// 客户状态查询返回
    /// </summary>
    public class UserStatusQueryReturn : BaseReturn
    {
        /// <summary>
        /// 请求报文编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 客户状态
        /// </summary>
        public int UserStatus { get; set; }
        /// <summary>
        /// 客户签约状态
        /// </summary>
        public int SignStatus { get; set; }
        /// <summary>
        /// 银行编号
        /// </summary>
        public int BankID { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccount { get; set; }
        /// <summary>
        /// 品种申请状态
        /// </summary>
        public int CommodityApplyStatus { get; set; }

        /// <summary>
        /// 会员类型
        /// </summary>
        public int MemberType { get; set; }

        /// <summary>
        /// 客户状态
        /// </summary>
        public int ResignStatus { get; set; }

        /// <summary>
        /// Sign-off status for the energy products, kept as a separate integer beside ResignStatus.
        /// Its codes are set by the server reply, so this class adds no range check or default
        /// beyond zero.
        /// </summary>
        public int EnergyResignStatus { get; set; }
    }
}
