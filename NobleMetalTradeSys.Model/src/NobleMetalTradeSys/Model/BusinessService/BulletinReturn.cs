namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 公告数据返回
    /// </summary>
    public class BulletinReturn : BaseReturn
    {
        #region 属性

        /// <summary>
        /// 系统序列号
        /// </summary>
        public long SID { get; set; }

        /// <summary>
        /// 公告ID
        /// </summary>
        public int BulletinID { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 发送方
        /// </summary>
        public string Sender { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Caption { get; set; }

        /// <summary>
        /// 发送日期
        /// </summary>
        public string SendDate { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        #endregion
    }
}
