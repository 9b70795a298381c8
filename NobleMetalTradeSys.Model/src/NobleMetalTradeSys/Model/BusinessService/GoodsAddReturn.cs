namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品申报返回基类
    /// </summary>
    public class GoodsAddReturn:BaseReturn
    {
        #region Response parameters

        /// <summary>
        /// 返回结果 非0操作失败
        /// </summary>
        public int RetCode
        {
            // Any non-zero value means the declaration failed, and CommodityId is then not
            // meaningful.
            get;set;
        }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int LoginId
        {
            get;set;
        }

        /// <summary>
        /// 商品ID，成功时
        /// </summary>
        public int CommodityId
        {
            // Filled only on success, so check RetCode before reading it.
            get;set;
        }

        /// <summary>
        /// ;申报时间
        /// </summary>
        public long CreateDate
        {
            get;set;
        }

        #endregion
    }
}
