/*
 * Carries a change to one quotation item: its id, its symbol, name and type strings, the exchange,
 * member, currency and weight unit ids, its status and the reviewers of the change. Members are
 * protobuf-net fields numbered 1 to 12 in declaration order. Every member except QuotationType is
 * marked required, so zero ids are still written.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 报价品种修改请求类
    /// </summary>
    public class QuotationItemModifyRequest : BaseRequest
    {
		private int loginID;
		private int quotationId;
		private string itemSymbol;
		private string itemName;
		private string itemType;
		private string quotationType;
		private int exchange;
		private int memberId;
		private int currency;
		private int weightUnit;
		private int status;
		private List<Reviewer> reviewers;

        /// <summary>
        /// LoginID and the other int members use TwosComplement, a plain varint. A small
        /// non-negative id such as 5 encodes as the single byte 05, while any negative value takes
        /// ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int QuotationId
        {
            get { return quotationId; }
            set { quotationId = value; }
        }
        /// <summary>
        /// Strings go on the wire as UTF-8 bytes behind a length prefix. For example, a name of 6
        /// Chinese characters costs 18 bytes of text plus one byte each for the key and the length.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public string ItemSymbol
        {
            get { return itemSymbol; }
            set { itemSymbol = value; }
        }
        [ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public string ItemType
        {
            get { return itemType; }
            set { itemType = value; }
        }
        /// <summary>
        /// This is the only member in these types marked not required, so the serializer is not
        /// forced to emit it. When a message arrives without it, QuotationType stays null on the
        /// receiving side.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public string QuotationType
        {
            get { return quotationType; }
            set { quotationType = value; }
        }
        /// <summary>
        /// 交易所ID
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int Exchange
        {
            get { return exchange; }
            set { exchange = value; }
        }
        /// <summary>
        /// 会员编号，不同的会员标识能够多次创建相同品种
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }
        /// <summary>
        /// 币种ID
        /// </summary>
        [ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int Currency
        {
            get { return currency; }
            set { currency = value; }
        }
        /// <summary>
        /// 重量单位ID
        /// </summary>
        [ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int WeightUnit
        {
            get { return weightUnit; }
            set { weightUnit = value; }
        }
        /// <summary>
        /// 报价品种状态
        /// </summary>
        [ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// Each reviewer becomes one repeated entry under tag 12. With no reviewers nothing is
        /// written, and the receiver sees null.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public List<Reviewer> Reviewers
        {
            get { return reviewers; }
            set { reviewers = value; }
        }
    }
}
