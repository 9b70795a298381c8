namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 报表服务静态类
    /// </summary>
    public class ReportServiceConstant
    {
        /// <summary>
        /// 超时时长
        /// </summary>
        public static int TimeOutInterval = 180;
    }
}
