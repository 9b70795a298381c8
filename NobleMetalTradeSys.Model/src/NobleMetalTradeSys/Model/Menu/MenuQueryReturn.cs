namespace NobleMetalTradeSys.Model.Menu
{
    /// <summary>
    /// 菜单查询回报
    /// </summary>
    public class MenuQueryReturn : BaseMultiPacketReturn<exchmsg.MenuQueryRes.MenuGroup>
    {

        #region 属性

        //账号
        public int LoginID { get; set; }

        #endregion
    }
}
