using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品检验
    /// </summary>
    [ProtoContract()]
    public class GoodsExaminationRequest : BaseRequest
    {
        /// <summary>
        /// 操作人
        /// </summary>
        [ProtoMember(1)]
        public int LoginID { get; set; }

        /// <summary>
        /// 检验类型：1.检验  2.返检
        /// </summary>
        [ProtoMember(2)]
        public int ExaminationType { get; set; }

        /// <summary>
        /// 检验结果：1.通过   2.不通过
        /// </summary>
        [ProtoMember(3)]
        public int ExaminationResult { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [ProtoMember(4)]
        public string BatchNum { get; set; }

        /// <summary>
        /// 主键ID集合
        /// </summary>
        [ProtoMember(5)]
        public List<string> PrimaryIds { get; set; }

        /// <summary>
        /// PrimaryIds is sent as a repeated field. An empty list writes nothing, so the receiver
        /// may see null.
        /// </summary>
        public GoodsExaminationRequest()
        { }
    }
}
