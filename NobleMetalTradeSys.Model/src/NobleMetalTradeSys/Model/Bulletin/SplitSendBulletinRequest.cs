/*
 * Request and reply shapes for sending a bulletin: the request adds packaging, method, rule,
 * target, type, priority, status, text and expiry values to BaseRequest, and the reply adds a
 * login ID and a bulletin ID to BaseReturn.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bulletin
{
    [Serializable]
    [ProtoContract]
    public class SplitSendBulletinRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int PackageFlag { get; set; }
        public int PackageNum { get; set; }
        public int BulletinMethod { get; set; }
        public int BulletinRule { get; set; }
        /// <summary>
        /// This auto-property has no initializer, so it and ReceiverId stay null until a caller
        /// assigns a list.
        /// </summary>
        public List<int> ReferenceId { get; set; }
        public List<int> ReceiverId { get; set; }
        public int BulletinType { get; set; }
        public int BulletinPriority { get; set; }
        public int BulletinStatus { get; set; }
        public string BulletinHeader { get; set; }
        public string BulletinContent { get; set; }
        public string PublisherName { get; set; }
        public long ExpireDate { get; set; }
    }

    [Serializable]
    [ProtoContract]
    public class SplitSendBulletinReturn : BaseReturn
    {
        public int LoginID { get; set; }
        public int BulletinID { get; set; }
    }
}
