namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 机构树状节点
    /// </summary>
    public class GroupOrgItem
    {

        /// <summary>
        /// 经纪商或交易组标识
        /// </summary>
        public int OrgId
        {
            // Identifies either a broker or a trading group, so the same item type serves both
            // kinds of tree node.
            get;
            set;
        }

        /// <summary>
        /// 是否递归 0：不递归 1：递归
        /// </summary>
        public int IsRecursion { get; set; }
    }
}
