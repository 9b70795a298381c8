using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.QueryManage;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Bulletin
{
    /// <summary>
    /// 公告查询响应类
    /// </summary>
    public class BulletinQueryReturn:BaseMultiPacketReturn<exchmsg.BulletinQueryRes.BulletinInfoGroup>
    {
        /// <summary>
        /// 登录权限ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 满足条件的记录总数。
        /// </summary>
        public int TotalRecordNum { get; set; }
    }

    /// <summary>
    /// 公告信息
    /// </summary>
    public class BulletinInfoGroup
    {
        /// <summary>
        /// 公告编号
        /// </summary>
        public int BulletinID { get; set; }

        /// <summary>
        /// 公告方式
        /// </summary>
        public int BulletinMethod { get; set; }

        /// <summary>
        /// 公告方式文本
        /// </summary>
        public string BulletinMethodText { get; set; }

        /// <summary>
        /// 公告类型
        /// </summary>
        public int BulletinType { get; set; }

        /// <summary>
        /// 公告类型文本
        /// </summary>
        public string BulletinTypeText { get; set; }

        /// <summary>
        /// 公告优先级
        /// </summary>
        public int BulletinPriority { get; set; }

        /// <summary>
        /// 公告优先级文本
        /// </summary>
        public string BulletinPriorityText { get; set; }

        /// <summary>
        /// 公告状态
        /// </summary>
        public int BulletinStatus { get; set; }

        /// <summary>
        /// 公告状态文本
        /// </summary>
        public string BulletinStatusText { get; set; }

        /// <summary>
        /// 公告标题
        /// </summary>
        public string BulletinHeader { get; set; }

        /// <summary>
        /// 公告内容
        /// </summary>
        public string BulletinContent { get; set; }

        /// <summary>
        /// 发布人姓名
        /// </summary>
        public string PublisherName { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public string PublishDate { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// 是否已阅读
        /// </summary>
        public int IsRead { get; set; }
        /// <summary>
        /// The class does not declare IComparable, so only direct callers reach this method. obj is
        /// never read, so it may be null or of any type without raising an error.
        /// </summary>
        public int CompareTo(Object obj)
        {
            // Every pair compares equal here, so a sort through this method orders nothing by ID,
            // priority, status or date. An unstable sort may still reorder equal items.
            return 0;
        }
    }
}
