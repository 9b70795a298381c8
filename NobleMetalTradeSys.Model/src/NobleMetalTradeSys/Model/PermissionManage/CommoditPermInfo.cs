namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 商品权限信息
    /// </summary>
    public class CommoditPermInfo
    {
        //商品编码
        public int CommodityID { get; set; }

        //商品权限
        public long CommodityPerm { get; set; }
    }
}
