namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 入场门槛查询回报
    /// </summary>
    public class EnterMarketDependQueryRes : BaseMultiPacketReturn<exchmsg.EnterMarketDependQueryRes.TaskInfo>
    {

        #region 属性

        //账号
        public int LoginID { get; set; }

        #endregion
    }
}
