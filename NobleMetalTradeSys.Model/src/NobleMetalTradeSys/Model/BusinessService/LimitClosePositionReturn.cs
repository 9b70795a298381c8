using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 限价平仓委托下单请求的回复
    /// </summary>
    public class LimitClosePositionReturn : BaseReturn
    {
        /// <summary>
        /// 返回码0–交易成功；1–重复登录；-1–该密码无权登录；-2–该交易账户不存在或已被删除；-3–该账户交易系统已被冻结；-4–该账户无效；-5–客户账户状态不正常，5: 密码已修改请重新登录；-6–登录密码不正确；-7–账户已登录；-8－密码不正确；-99－其他错误
        /// </summary>
        public int RetCode { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 登录id
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 持仓ID
        /// </summary>
        public Int64 HoldPositionID { get; set; }

        /// <summary>
        /// 止盈限价委托单ID
        /// </summary>
        public Int64 TPLimitOrderID { get; set; }

        /// <summary>
        /// 止损限价委托单ID
        /// </summary>
        public Int64 SLLimitOrderID { get; set; }
    }
}
