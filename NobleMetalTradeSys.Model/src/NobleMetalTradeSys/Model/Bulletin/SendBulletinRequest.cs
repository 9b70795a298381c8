using System.Collections.Generic;
using System.Runtime.Serialization;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bulletin
{
    /// <summary>
    /// Bulletin send request; the codes in the summaries below are kept as plain ints, so a value
    /// outside the listed ones is not rejected by this class.
    /// </summary>
    [DataContract]//C# 发送公告请求接口    负  未协议化
    public class SendBulletinRequest : BaseRequest
    {
        #region 属性

        /// <summary>
        /// 请求客户ID
        /// </summary>
        [DataMember]
        public int LoginID { get; set; }
        /// <summary>
        /// [N] [E2客]公告发布方式：1.个人2.机构3.系统
        /// </summary>
        [DataMember]
        public int BulletinMethod { get; set; }
        /// <summary>
        /// [N] [E2客]发布规则：1.手动2.自动
        /// </summary>
        [DataMember]
        public int BulletinRule { get; set; }
        /// <summary>
        /// [R] [L客]发布引用ID
        /// </summary>
        [DataMember]
        public List<int> ReferenceID { get; set; }
        /// <summary>
        /// [R] [L客]接收客户ID
        /// </summary>
        [DataMember]
        public List<int> ReceiverID { get; set; }
        /// <summary>
        /// [N] [E2客]公告类型：1.机构 2个人
        /// </summary>
        [DataMember]
        public int BulletinType { get; set; }
        /// <summary>
        /// [N] [E2客]通知类型：1.系统通知 2.交易广播 3.系统公告 4.交易公告 5.政府公告6.系统公告,交易公告均推送
        /// </summary>
        [DataMember]
        public int BulletinPriority { get; set; }
        /// <summary>
        /// [N] [E2客]公告状态：1.已保存2.已生效3.已撤消4已过期
        /// </summary>
        [DataMember]
        public int BulletinStatus { get; set; }
        /// <summary>
        /// [N] [E2客]公告标题
        /// </summary>
        [DataMember]
        public string BulletinHeader { get; set; }
        /// <summary>
        /// [N] [E2客]公告内容 :R:90 发布内容
        /// </summary>
        [DataMember]
        public string BulletinContent { get; set; }
        /// <summary>
        /// [N] [E2客]发布人姓名
        /// </summary>
        [DataMember]
        public string PublisherName { get; set; }
        /// <summary>
        /// [N] [L客]过期时间
        /// </summary>
        [DataMember]
        public long ExpireDate { get; set; }

        #endregion    

    }
}
