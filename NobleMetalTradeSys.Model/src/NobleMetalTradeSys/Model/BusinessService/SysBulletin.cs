using System;
using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 系统公告
    /// </summary>
    [Serializable]
    public class SysBulletin : BaseReturn
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 公告编号
        /// </summary>
        public long BulletinID { get; set; }

        /// <summary>
        /// 交易模式
        /// </summary>
        public int TradeMode { get; set; }

        /// <summary>
        /// 公告类型
        /// </summary>
        public int BulletinType { get; set; }

        /// <summary>
        /// 公告等级
        /// </summary>
        public int BulletinPriorty { get; set; }

        /// <summary>
        /// 公告标题
        /// </summary>
        public string BulletinHeader { get; set; }

        /// <summary>
        /// 公告内容
        /// </summary>
        public string BulletinContent { get; set; }

        /// <summary>
        /// 公告发布者姓名
        /// </summary>
        public string PublisherName { get; set; }

        /// <summary>
        /// 通知方式
        /// </summary>
        public int BulletinMethod { get; set; }

        /// <summary>
        /// 是否弹出
        /// </summary>
        public bool isPop { get; set; }

    }
}
