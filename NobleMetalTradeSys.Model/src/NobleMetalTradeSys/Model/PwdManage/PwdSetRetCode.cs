namespace NobleMetalTradeSys.Model.PwdManage
{
    /// <summary>
    /// 授权码设置返回码
    /// </summary>
    public enum PwdSetRetCode
    {
        /// <summary>
        /// 设置成功
        /// </summary>
        Success = 99999
    }
}
