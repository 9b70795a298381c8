namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 交易窗体异常接口类
    /// </summary>
    public interface ITradeFormException
    {
        /// <summary>
        /// 异常通知调用
        /// </summary>
        void OnExceptionNotify();
    }
}
